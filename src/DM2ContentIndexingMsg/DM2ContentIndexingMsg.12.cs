/*
 * Defines three message classes, each deriving from ProcessingInfoBase. Each class exposes its
 * fields in two ways: as XML-serializable properties, and through a table of numeric field IDs.
 * Each value property's setter stores the value and raises a public Specified flag, and the
 * matching isXSet property reports that flag. The Field Support Methods let generic code reach
 * fields by ID: getNameToFieldId turns a name into an ID, getFieldDef and getAllFields describe
 * fields, and getFieldValue and setFieldValue read and write them. Lookups branch first on the
 * ID's last decimal digit, then on the full ID. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pass any ID the class does not own to the base class.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Request message holding one ComplianceDirector and an operation. XmlSerializer uses the
    /// XmlRoot name as the root element. ProtoClass carries the same class number that getClassDef
    /// and getClassAttribute return, so these three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDirectorReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(247294519L)]
    public class ComplianceDirectorReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for director. It stays null until assigned, and getFieldValue then hands
        /// out a fresh empty ComplianceDirector instead.
        /// </summary>
        private ComplianceDirector directorField;
        
        /// <summary>
        /// Only the director setter sets this to true, including when null is assigned; nothing in
        /// this class clears it. Because it is a public field, other code can write it directly,
        /// and getFieldValue returns it as its result.
        /// </summary>
        public bool directorFieldSpecified;
        
        /// <summary>
        /// Backing store for operation. It holds the enum's default value until assigned, so use
        /// isoperationSet to tell an unset operation from one set to that default.
        /// </summary>
        private CommonMsg.OperationType operationField;
        
        public bool operationFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property. The ProtoMember
        /// number is the same field ID used by every Field Support Method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11162508L)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267011L)]
        public ComplianceDirector director {
            get {
                return this.directorField;
            }
            // Assigning always marks the field as specified, even for null. No path through the
            // property clears the flag again.
            set {
                this.directorField = value;
                this.directorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Effectively read-only: the setter discards the assigned value, so writing false here
        /// leaves directorFieldSpecified unchanged.
        /// </summary>
        public bool isdirectorSet {
            get {
                return this.directorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, which matches the
        /// XmlAttributeAttribute that getFieldAttribute returns for ID 1758567.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1758567L)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267010L)]
        public CommonMsg.OperationType operation {
            get {
                return this.operationField;
            }
            // As with director, the flag is raised on every assignment, including one that stores
            // the enum's default value.
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Also effectively read-only; the empty setter ignores the value, so only the operation
        /// setter changes the flag.
        /// </summary>
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }


        #region Field Support Methods
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace and the
        /// class number also used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ComplianceDirectorReq", "DM2ContentIndexingMsg", 247294519);
        }

        /// <summary>
        /// Reads a field by ID into fieldValue and returns whether it was specified. The outer
        /// switch on the last digit narrows the search. For example, 1758567 % 10 = 7 selects case
        /// 7, where the exact ID is matched; 11162508 % 10 = 8 selects case 8. An ID with a
        /// matching digit but a different value breaks out and reaches the base class like any
        /// unknown ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 1758567:
                            // The enum is boxed into fieldValue. An unset operation yields the
                            // default value with false.
                            fieldValue = this.operation;
                            return this.operationFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11162508:
                            // A null director gives callers a new empty ComplianceDirector and
                            // false, so fieldValue is never null here. This also happens when null
                            // was assigned, even though directorFieldSpecified is then true. The
                            // new object is not stored, so changes to it do not reach this
                            // message.
                            if ((this.director == null)) {
                                fieldValue = new ComplianceDirector();
                                return false;
                            }
                            fieldValue = this.director;
                            return this.directorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so the matching Specified flag is raised as a side
        /// effect. For 1758567, fieldValue must be a boxed OperationType, and a null makes the
        /// unboxing cast throw. For 11162508 it must be a ComplianceDirector or null. Unknown IDs
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 1758567:
                            this.operation = ((CommonMsg.OperationType)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11162508:
                            this.director = ((ComplianceDirector)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the only branch is default and every ID goes to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create. Every ID returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so there is no key type to create; null for every ID, without a
        /// base-class call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance, but for map values: null for every ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive string match. For example,
        /// "Director" does not match and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "director":
                    return 11162508;
                case "operation":
                    return 1758567;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind, ID and two flags: operation is reported as
        /// enum_ and director as class_. The entries must stay identical to those that getAllFields
        /// appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 1758567: return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567U, false, true);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11162508: return new XmlManagedMsg.Fdef("director", XmlManagedMsg.PrimitiveType.class_, 11162508U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields, so inherited fields
        /// come first. Each entry duplicates the one getFieldDef builds, so change both together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567U, false, true));
            res.Add(new XmlManagedMsg.Fdef("director", XmlManagedMsg.PrimitiveType.class_, 11162508U, false, false));
            return res;
        }

        /// <summary>
        /// Returns a fresh attribute for a field. For 1758567 only the XmlAttribute and ProtoMember
        /// kinds are answered; for 11162508 only XmlElement (unqualified) and ProtoMember. Any
        /// other kind requested for a known ID returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 1758567:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1758567L);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11162508:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11162508L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on each call so that they match those declared on
        /// the class. An unlisted kind returns null, with no base-class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDirectorReq"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(247294519L);
                default: return null;
            }
        }

        #endregion
    }

    /// <summary>
    /// Request message carrying a list of ComplianceDirector entries under policies, with its own
    /// class number 236408968 shared by ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CompliancePoliciesDeleteReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(236408968L)]
    public class CompliancePoliciesDeleteReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// The setter keeps the caller's list reference, so later changes the caller makes to that
        /// list show through policies. The field is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ComplianceDirector> policiesField;
        
        /// <summary>
        /// Raised by the policies setter, also when a null list is assigned; this class never
        /// lowers it.
        /// </summary>
        public bool policiesFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list makes each item a repeated element named "policies", with no
        /// wrapper element. ListAttribute names the element type as a string, which must match
        /// ComplianceDirector.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10023248L)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ComplianceDirector")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267013L)]
        public System.Collections.Generic.List<ComplianceDirector> policies {
            get {
                return this.policiesField;
            }
            // The flag tracks assignment of the list itself. Adding items to an existing list does
            // not change it.
            set {
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Effectively read-only; the setter drops its value, so only the policies setter changes
        /// the flag.
        /// </summary>
        public bool ispoliciesSet {
            get {
                return this.policiesFieldSpecified;
            }
            set {
            }
        }


        #region Field Support Methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompliancePoliciesDeleteReq", "DM2ContentIndexingMsg", 236408968);
        }

        /// <summary>
        /// The only field is 10023248, and 10023248 % 10 = 8 selects case 8. A null list yields a
        /// new empty list and false. That list is not stored, so items a caller adds to it are lost
        /// unless it is passed back through setFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 10023248:
                            if ((this.policies == null)) {
                                fieldValue = new System.Collections.Generic.List<ComplianceDirector>();
                                return false;
                            }
                            fieldValue = this.policies;
                            return this.policiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// fieldValue must be a List of ComplianceDirector or null, or the cast throws. Going
        /// through the property raises policiesFieldSpecified even when null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 10023248:
                            this.policies = ((System.Collections.Generic.List<ComplianceDirector>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Creates a new element for a list field. After the last digit matches, the quotient
        /// decides. For example, 10023248 % 10 = 8, and integer division gives 10023248 / 10 =
        /// 1002324, which returns a new ComplianceDirector. Every other ID gets null without the
        /// base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    switch ((fieldId / 10)) {
                        case 1002324:
                            return new ComplianceDirector();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields in this class, so null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name "policies" is recognized here; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "policies":
                    return 10023248;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Among the three classes, policies is the one field declared as a List and the one Fdef
        /// whose fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 10023248: return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.class_, 10023248U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited entries. The Fdef must stay the same as the one built in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.class_, 10023248U, true, false));
            return res;
        }

        /// <summary>
        /// For 10023248, answers the XmlElement, ListAttribute and ProtoMember kinds. The
        /// XmlElement keeps the explicit "policies" name and unqualified form of the property's
        /// attribute. Other kinds for this ID return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 10023248:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("policies") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ComplianceDirector");
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10023248L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the declared class attributes, including the XmlRoot name; an unlisted kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CompliancePoliciesDeleteReq"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(236408968L);
                default: return null;
            }
        }

        #endregion
    }

    /// <summary>
    /// Response message with five uint identifiers or codes and one string, all serialized as XML
    /// attributes of the root element named in XmlRoot.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDirectorResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(250600791L)]
    public class ComplianceDirectorResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Like the other uint fields here, jobId defaults to 0 until assigned, so its flag is the
        /// only way to tell "unset" from "zero".
        /// </summary>
        private uint jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null still raises errorStringFieldSpecified.
        /// </summary>
        private string errorStringField;
        
        public bool errorStringFieldSpecified;
        
        private uint complianceIdField;
        
        public bool complianceIdFieldSpecified;
        
        private uint searchIdField;
        
        public bool searchIdFieldSpecified;
        
        private uint errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private uint taskIdField;
        
        public bool taskIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember number 633272 is the ID that
        /// getNameToFieldId returns for "jobId".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267017L)]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            // Raises jobIdFieldSpecified on every assignment, including 0.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only the jobId setter changes what this reports.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldDef reports it as wstring_, unlike the uint_
        /// fields around it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585L)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267020L)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute under ID 4333206, the one field here whose ID ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4333206L)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267015L)]
        public uint complianceId {
            get {
                return this.complianceIdField;
            }
            set {
                this.complianceIdField = value;
                this.complianceIdFieldSpecified = true;
            }
        }
        
        public bool iscomplianceIdSet {
            get {
                return this.complianceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares the last digit 3 with errorCode, so lookups for both land in the same outer case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16229603L)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267016L)]
        public uint searchId {
            get {
                return this.searchIdField;
            }
            set {
                this.searchIdField = value;
                this.searchIdFieldSpecified = true;
            }
        }
        
        public bool issearchIdSet {
            get {
                return this.searchIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute under ID 10268693, which also falls in the last-digit-3
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267019L)]
        public uint errorCode {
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
        
        /// <summary>
        /// ID 8319360 ends in 0, so it is found through case 0 of each lookup switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8319360L)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267018L)]
        public uint taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }


        #region Field Support Methods
        /// <summary>
        /// Builds a new descriptor on each call using the class number 250600791, which matches
        /// ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ComplianceDirectorResp", "DM2ContentIndexingMsg", 250600791);
        }

        /// <summary>
        /// Dispatches on the last digit, then the exact ID: 8319360 goes to case 0, 633272 to case
        /// 2, 16229603 and 10268693 to case 3, 13334585 to case 5, and 4333206 to case 6. Numeric
        /// values come back boxed; unset ones come back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8319360:
                            fieldValue = this.taskId;
                            return this.taskIdFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        // Two IDs end in 3, so this inner switch is what separates searchId from
                        // errorCode.
                        case 16229603:
                            fieldValue = this.searchId;
                            return this.searchIdFieldSpecified;
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        // errorString may come back as null. No empty placeholder is substituted
                        // here, unlike the object fields in the request classes.
                        case 13334585:
                            fieldValue = this.errorString;
                            return this.errorStringFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4333206:
                            fieldValue = this.complianceId;
                            return this.complianceIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each write raises the field's flag. For the numeric
        /// IDs, fieldValue must hold a uint, and a null makes the unboxing throw. For 13334585 it
        /// must be a string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8319360:
                            this.taskId = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            this.jobId = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16229603:
                            this.searchId = ((uint)(fieldValue));
                            return;
                        case 10268693:
                            this.errorCode = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            this.errorString = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4333206:
                            this.complianceId = ((uint)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every ID is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No list fields in this class, so there is no element to create: null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so null for every ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive mapping from the six property names to their IDs; any other name
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "errorString":
                    return 13334585;
                case "complianceId":
                    return 4333206;
                case "searchId":
                    return 16229603;
                case "errorCode":
                    return 10268693;
                case "taskId":
                    return 8319360;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Reports errorString as wstring_ and the other five fields as uint_. Each entry must
        /// match the one appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8319360: return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.uint_, 8319360U, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.uint_, 633272U, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16229603: return new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.uint_, 16229603U, false, false);
                        case 10268693: return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693U, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585: return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585U, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4333206: return new XmlManagedMsg.Fdef("complianceId", XmlManagedMsg.PrimitiveType.uint_, 4333206U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited entries, in property declaration order rather than ID order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.uint_, 633272U, false, false));
            res.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585U, false, false));
            res.Add(new XmlManagedMsg.Fdef("complianceId", XmlManagedMsg.PrimitiveType.uint_, 4333206U, false, false));
            res.Add(new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.uint_, 16229603U, false, false));
            res.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693U, false, false));
            res.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.uint_, 8319360U, false, false));
            return res;
        }

        /// <summary>
        /// Each of the six IDs answers only the XmlAttribute and ProtoMember kinds, and returns
        /// null for any other kind. IDs outside the six go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8319360:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8319360L);
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633272L);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16229603:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16229603L);
                            }
                            return null;
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693L);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13334585L);
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4333206:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4333206L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the declared class attributes, including the XmlRoot name and class number
        /// 250600791; an unlisted kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDirectorResp"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(250600791L);
                default: return null;
            }
        }

        #endregion
    }
}
