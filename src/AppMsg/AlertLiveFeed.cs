/*
 * Holds one alert live-feed message as nineteen private values, each paired with a bool flag that
 * records whether it has been assigned. Values can be reached two ways: through typed properties,
 * or through integer field ids. For the id route, getNameToFieldId turns a property name into an
 * id, getFieldValue and setFieldValue read and write by id, and getFieldDef and getFieldAttribute
 * describe a field by id. Each of these id methods first switches on the id's last decimal digit
 * and then on the exact id, and hands unmatched ids to ProcessingInfoBase. getAllFields,
 * getClassDef and getClassAttribute describe the whole class, and no code here ever turns a flag
 * back to false.
 */
namespace AppMsg
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511424006L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AlertLiveFeed", Namespace="", IsNullable=false)]
    public class AlertLiveFeed : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the severity value, which starts at 0. It is paired with severityFieldSpecified,
        /// and the same value-plus-flag pattern repeats for all nineteen fields below. The value
        /// alone cannot tell "never assigned" apart from "assigned 0", which is why the flag
        /// exists.
        /// </summary>
        private int severityField;
        
        /// <summary>
        /// Starts false and becomes true only inside the severity setter, which setFieldValue also
        /// calls. It is read by isseveritySet and by getFieldValue, where it becomes the bool
        /// result for id 1905405.
        /// </summary>
        private bool severityFieldSpecified;
        
        /// <summary>
        /// Reference field, null until something is assigned. getFieldValue never hands this null
        /// out: for a null value it returns a new CVDate and reports false.
        /// </summary>
        private CvEntitiesMsg.CVDate detectedTimeField;
        
        /// <summary>
        /// Raised by the detectedTime setter even when the assigned value is null, so this flag can
        /// be true while the field is null.
        /// </summary>
        private bool detectedTimeFieldSpecified;
        
        /// <summary>
        /// String field, null by default. Unlike the entity fields, getFieldValue returns it as is,
        /// even when it is null.
        /// </summary>
        private string alertTypeField;
        
        private bool alertTypeFieldSpecified;
        
        private string notesField;
        
        private bool notesFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        /// <summary>
        /// Int value carried as an XML attribute. setFieldValue unboxes it with an int cast, so
        /// callers must pass a boxed int.
        /// </summary>
        private int escalationLevelField;
        
        private bool escalationLevelFieldSpecified;
        
        private int userIdField;
        
        private bool userIdFieldSpecified;
        
        private int ntNotificationIdField;
        
        private bool ntNotificationIdFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value. setFieldValue unboxes it as ulong, so a boxed int or long passed
        /// for id 633272 will not convert and the cast throws.
        /// </summary>
        private ulong jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private int messageFormatTypeField;
        
        private bool messageFormatTypeFieldSpecified;
        
        private string alertNameField;
        
        private bool alertNameFieldSpecified;
        
        /// <summary>
        /// Entity reference, null until assigned. It is serialized as a child element rather than
        /// an attribute, and getFieldValue replaces null with a new SubClientEntity.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private bool subclientFieldSpecified;
        
        /// <summary>
        /// Entity reference, null until assigned. Its property also carries a Text attribute; no
        /// other field here has one.
        /// </summary>
        private CvEntitiesMsg.CompanyEntity organizationField;
        
        private bool organizationFieldSpecified;
        
        /// <summary>
        /// Entity reference, null until assigned. getFieldValue treats null the same way it does
        /// for the other entity fields, returning a new ClientEntity and false.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        private string alertcriteriaField;
        
        private bool alertcriteriaFieldSpecified;
        
        /// <summary>
        /// Second ulong field besides jobIdField. setFieldValue for id 14629733 needs a boxed
        /// ulong.
        /// </summary>
        private ulong liveFeedIdField;
        
        private bool liveFeedIdFieldSpecified;
        
        private string vmFailureReasonField;
        
        private bool vmFailureReasonFieldSpecified;
        
        /// <summary>
        /// Int field. Its id, 13488114, shares last digit 4 with userName and userId in every
        /// dispatching switch.
        /// </summary>
        private int statusField;
        
        private bool statusFieldSpecified;
        
        
        /// <summary>
        /// The XmlAttribute makes severity an attribute of the App_AlertLiveFeed root element.
        /// ProtoMember 1905405 is the same id that getFieldValue, setFieldValue, getFieldDef,
        /// getNameToFieldId and getFieldAttribute use for this property, and the LocaleMsg
        /// messageId reappears in getFieldAttribute. Changing any of these numbers means changing
        /// every switch that mentions them, or id-based access will stop matching the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311394)]
        [XmlManagedMsg.ProtoMember(1905405)]
        public int severity {
            // Returns the stored int even if it was never assigned, which yields 0. Callers that
            // must tell "unset" from "set to 0" should check isseveritySet.
            get {
                return this.severityField;
            }
            // Assigning any value raises the flag, including the default. For example, severity =
            // 0 makes isseveritySet true, and getFieldValue(1905405, ref v) then returns v = 0
            // with true.
            set {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isseveritySet {
            // Reports the flag only. It says nothing about whether the current value differs from
            // the default.
            get {
                return this.severityFieldSpecified;
            }
            // The setter body is empty, so any assignment is discarded. Writing isseveritySet =
            // false leaves the flag true; the property is read/write in form only. The same holds
            // for every is…Set property below.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36310170)]
        [XmlManagedMsg.ProtoMember(5229679)]
        public CvEntitiesMsg.CVDate detectedTime {
            // Returns null if detectedTime was never assigned. Callers using this getter directly
            // must handle null themselves; only getFieldValue substitutes an empty CVDate.
            get {
                return this.detectedTimeField;
            }
            // Assigning null still marks the field as set. getFieldValue checks for null before it
            // reads the flag, though, so it reports false and returns a fresh CVDate in that case.
            set {
                this.detectedTimeField = value;
                this.detectedTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdetectedTimeSet {
            // Can be true while detectedTime is null, because the setter raises the flag whatever
            // value arrives.
            get {
                return this.detectedTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310167)]
        [XmlManagedMsg.ProtoMember(13991606)]
        public string alertType {
            // Returns null when alertType was never assigned. getFieldValue passes that null
            // through unchanged.
            get {
                return this.alertTypeField;
            }
            // A null assignment marks alertType as set. getFieldValue(13991606) then yields null
            // together with true, unlike the entity fields, which turn null into false.
            set {
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isalertTypeSet {
            get {
                return this.alertTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310171)]
        [XmlManagedMsg.ProtoMember(4345537)]
        public string notes {
            // Plain string read. notes has id 4345537, the only id in bucket 7 of the dispatch
            // switches.
            get {
                return this.notesField;
            }
            // Raises notesFieldSpecified on every write, so even an empty or null string counts as
            // assigned.
            set {
                this.notesField = value;
                this.notesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnotesSet {
            get {
                return this.notesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310169)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            // Writes the value and raises the flag. setFieldValue(3507196, s) reaches this setter
            // through bucket 6.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310160)]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            // Raises userNameFieldSpecified. The same setter runs when setFieldValue is called
            // with id 1768694.
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310162)]
        [XmlManagedMsg.ProtoMember(12719599)]
        public int escalationLevel {
            get {
                return this.escalationLevelField;
            }
            // Raises the flag on any int. There is no range check, so negative or very large
            // escalation levels are stored as given.
            set {
                this.escalationLevelField = value;
                this.escalationLevelFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isescalationLevelSet {
            get {
                return this.escalationLevelFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316460)]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            // Raises userIdFieldSpecified. userId and userName live side by side and are set
            // independently; neither setter touches the other.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310161)]
        [XmlManagedMsg.ProtoMember(6048460)]
        public int ntNotificationId {
            get {
                return this.ntNotificationIdField;
            }
            // Raises the flag for ntNotificationId. Its id, 6048460, ends in 0, so the dispatch
            // switches find it in bucket 0 together with messageFormatType.
            set {
                this.ntNotificationIdField = value;
                this.ntNotificationIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isntNotificationIdSet {
            get {
                return this.ntNotificationIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310165)]
        [XmlManagedMsg.ProtoMember(633272)]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            // Stores the ulong and raises the flag. Through setFieldValue the boxed argument must
            // itself be a ulong, for example 5UL rather than 5.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310166)]
        [XmlManagedMsg.ProtoMember(9103160)]
        public int messageFormatType {
            get {
                return this.messageFormatTypeField;
            }
            // Stores any int as given and raises the flag. Nothing in this class limits which
            // values are accepted.
            set {
                this.messageFormatTypeField = value;
                this.messageFormatTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismessageFormatTypeSet {
            get {
                return this.messageFormatTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310159)]
        [XmlManagedMsg.ProtoMember(13789703)]
        public string alertName {
            get {
                return this.alertNameField;
            }
            // Stores the name and raises the flag. alertName has id 13789703 and shares bucket 3
            // with liveFeedId.
            set {
                this.alertNameField = value;
                this.alertNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isalertNameSet {
            get {
                return this.alertNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36316461)]
        [XmlManagedMsg.ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            // Stores the reference as given, so later changes to that SubClientEntity object are
            // visible through this message. It also raises the flag.
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Only field with a Text attribute ("Organization"). getFieldAttribute returns it only for
        /// id 4517171, and that field has no XmlAttributeAttribute case, because it is written as
        /// an element.
        /// </summary>
        [XmlManagedMsg.Text(text="Organization")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36319157)]
        [XmlManagedMsg.ProtoMember(4517171)]
        public CvEntitiesMsg.CompanyEntity organization {
            get {
                return this.organizationField;
            }
            // Stores the reference and raises the flag, even for null. getFieldValue still reports
            // false when the stored value is null.
            set {
                this.organizationField = value;
                this.organizationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isorganizationSet {
            get {
                return this.organizationFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36310164)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // Same behavior as the other entity setters: the reference is kept as given and the
            // flag is raised whatever the value.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// The lowercase name is used exactly as written in getNameToFieldId and getFieldDef. The
        /// string switch there is case-sensitive, so "alertCriteria" would not resolve to 14830779.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310168)]
        [XmlManagedMsg.ProtoMember(14830779)]
        public string alertcriteria {
            get {
                return this.alertcriteriaField;
            }
            // Stores the string and raises the flag. Its id, 14830779, ends in 9, which puts it in
            // the largest bucket of the dispatch switches.
            set {
                this.alertcriteriaField = value;
                this.alertcriteriaFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isalertcriteriaSet {
            get {
                return this.alertcriteriaFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310158)]
        [XmlManagedMsg.ProtoMember(14629733)]
        public ulong liveFeedId {
            get {
                return this.liveFeedIdField;
            }
            // Stores the ulong and raises the flag. setFieldValue for id 14629733 must pass a
            // boxed ulong.
            set {
                this.liveFeedIdField = value;
                this.liveFeedIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isliveFeedIdSet {
            get {
                return this.liveFeedIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316462)]
        [XmlManagedMsg.ProtoMember(9102071)]
        public string vmFailureReason {
            get {
                return this.vmFailureReasonField;
            }
            // Stores the string and raises the flag. Its id, 9102071, shares bucket 1 with
            // organization.
            set {
                this.vmFailureReasonField = value;
                this.vmFailureReasonFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvmFailureReasonSet {
            get {
                return this.vmFailureReasonFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310163)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            // Stores any int and raises the flag. Nothing here validates the value against a set
            // of allowed statuses.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and 511424006.
        /// The same number appears in the ProtoClass attribute on the class and in
        /// getClassAttribute, and the three should stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertLiveFeed"
                    , "AppMsg"
                    , 511424006);
        }
        
        /// <summary>
        /// Looks up a field by id and writes its value into fieldValue, boxing ints and ulongs. The
        /// return value is that field's assigned flag. Example trace: id 2829894 gives 2829894 % 10
        /// = 4, bucket 4 matches it, fieldValue becomes the boxed userId, and userIdFieldSpecified
        /// is returned. Ids this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last-digit split only narrows the search; the inner switch then needs the exact
            // id. An id whose bucket exists but whose exact value is unlisted, such as 1905415 in
            // bucket 5, breaks out and reaches the base call. No bucket 8 exists, and a negative
            // id gives a negative remainder in C#, so both also go straight to the base.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 6048460:
                            fieldValue = this.ntNotificationId;
                            return this.ntNotificationIdFieldSpecified;
                        case 9103160:
                            fieldValue = this.messageFormatType;
                            return this.messageFormatTypeFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 4517171:
                            // A null entity field produces a fresh empty CompanyEntity and false,
                            // so callers never receive null for this id. The flag is not consulted
                            // on this path.
                            if ((this.organization == null)) {
                                fieldValue = new CvEntitiesMsg.CompanyEntity();
                                return false;
                            }
                            // The field is assigned only through the organization setter, which
                            // raises the flag, so a non-null value here normally comes back with
                            // true.
                            fieldValue = this.organization;
                            return this.organizationFieldSpecified;
                        case 9102071:
                            // Strings have no null substitution: an unassigned vmFailureReason
                            // comes back as null with false.
                            fieldValue = this.vmFailureReason;
                            return this.vmFailureReasonFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 633272:
                            // jobId is boxed as ulong, so a caller must unbox it with a ulong
                            // cast; an int or long cast on the returned object throws.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 13789703:
                            fieldValue = this.alertName;
                            return this.alertNameFieldSpecified;
                        case 14629733:
                            fieldValue = this.liveFeedId;
                            return this.liveFeedIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 1768694:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        case 2829894:
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1905405:
                            fieldValue = this.severity;
                            return this.severityFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 13991606:
                            fieldValue = this.alertType;
                            return this.alertTypeFieldSpecified;
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 4345537:
                            fieldValue = this.notes;
                            return this.notesFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 5229679:
                            // Same null handling as organization. A never-assigned or
                            // null-assigned detectedTime yields a new CVDate and false.
                            if ((this.detectedTime == null)) {
                                fieldValue = new CvEntitiesMsg.CVDate();
                                return false;
                            }
                            fieldValue = this.detectedTime;
                            return this.detectedTimeFieldSpecified;
                        case 12719599:
                            fieldValue = this.escalationLevel;
                            return this.escalationLevelFieldSpecified;
                        case 14483979:
                            if ((this.subclient == null)) {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        case 1242059:
                            if ((this.client == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        case 14830779:
                            fieldValue = this.alertcriteria;
                            return this.alertcriteriaFieldSpecified;
                    }
                    break;
            }
            // Reached for every id that no inner case matched, including fields declared by
            // ProcessingInfoBase. What is returned for those ids is decided by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag is raised just as
        /// a direct assignment would raise it. The casts are unboxing or reference casts. A boxed
        /// long sent to an int field, or null sent to an int or ulong field, throws. Null sent to a
        /// string or entity field is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 6048460:
                            // Example: setFieldValue(6048460, 42). 6048460 % 10 = 0, so bucket 0
                            // runs, ntNotificationId becomes 42 and its flag turns true; a later
                            // getFieldValue(6048460, ref v) returns v = 42 and true.
                            this.ntNotificationId = ((int)(fieldValue));
                            return;
                        case 9103160:
                            this.messageFormatType = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 4517171:
                            this.organization = ((CvEntitiesMsg.CompanyEntity)(fieldValue));
                            return;
                        case 9102071:
                            this.vmFailureReason = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 633272:
                            // Requires a boxed ulong. Passing the literal 7 boxes an int and this
                            // cast throws, while 7UL succeeds.
                            this.jobId = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 13789703:
                            this.alertName = ((string)(fieldValue));
                            return;
                        case 14629733:
                            this.liveFeedId = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 1768694:
                            this.userName = ((string)(fieldValue));
                            return;
                        case 2829894:
                            this.userId = ((int)(fieldValue));
                            return;
                        case 13488114:
                            this.status = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1905405:
                            // Unboxes as int. A boxed short or byte for severity throws here as
                            // well, because unboxing does not widen.
                            this.severity = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 13991606:
                            this.alertType = ((string)(fieldValue));
                            return;
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 4345537:
                            this.notes = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 5229679:
                            // A value of the wrong class type makes this cast throw. Null passes
                            // through and leaves detectedTime null with its flag set.
                            this.detectedTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                            return;
                        case 12719599:
                            this.escalationLevel = ((int)(fieldValue));
                            return;
                        case 14483979:
                            this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                            return;
                        case 1242059:
                            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        case 14830779:
                            this.alertcriteria = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not handled above are forwarded to the base class unchanged, with the same boxed
            // value.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, because no field in this class is a map. Every call therefore
        /// goes on to the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, without asking the base class. This differs from
        /// getFieldValue and setFieldValue, which forward unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, the empty switch means the result is null for any id, and the
        /// base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, matching the other two instance getters above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps one of the nineteen property names to its id using an exact, case-sensitive string
        /// switch. For example, "jobId" gives 633272, while "JobId", an unknown name, or null
        /// matches no case and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "severity":
                    return 1905405;
                case "detectedTime":
                    return 5229679;
                case "alertType":
                    return 13991606;
                case "notes":
                    return 4345537;
                case "description":
                    return 3507196;
                case "userName":
                    return 1768694;
                case "escalationLevel":
                    return 12719599;
                case "userId":
                    return 2829894;
                case "ntNotificationId":
                    return 6048460;
                case "jobId":
                    return 633272;
                case "messageFormatType":
                    return 9103160;
                case "alertName":
                    return 13789703;
                case "subclient":
                    return 14483979;
                case "organization":
                    return 4517171;
                case "client":
                    return 1242059;
                case "alertcriteria":
                    return 14830779;
                case "liveFeedId":
                    return 14629733;
                case "vmFailureReason":
                    return 9102071;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, a PrimitiveType, the id and two false
        /// arguments. Entity fields use class_, strings use wstring_, and the int and ulong fields
        /// use int_ and ulong_. The bucket layout matches getFieldValue, so an id resolves to the
        /// same field in both methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 0:
            switch (fieldId) {
            case 6048460:
                return new XmlManagedMsg.Fdef("ntNotificationId"
                        ,XmlManagedMsg.PrimitiveType.int_
                        ,6048460
                        ,false
                        ,false);
            case 9103160:
                return new XmlManagedMsg.Fdef("messageFormatType"
                        ,XmlManagedMsg.PrimitiveType.int_
                        ,9103160
                        ,false
                        ,false);
            }
            break;
        case 1:
            switch (fieldId) {
            // organization is the one bucket-1 field of kind class_. Its sibling vmFailureReason,
            // also in bucket 1, is a wstring_.
            case 4517171:
                return new XmlManagedMsg.Fdef("organization"
                        ,XmlManagedMsg.PrimitiveType.class_
                        ,4517171
                        ,false
                        ,false);
            case 9102071:
                return new XmlManagedMsg.Fdef("vmFailureReason"
                        ,XmlManagedMsg.PrimitiveType.wstring_
                        ,9102071
                        ,false
                        ,false);
            }
            break;
        case 2:
            switch (fieldId) {
            case 633272:
                // jobId is described as ulong_, which matches the ulong unboxing that
                // setFieldValue performs for id 633272.
                return new XmlManagedMsg.Fdef("jobId"
                        ,XmlManagedMsg.PrimitiveType.ulong_
                        ,633272
                        ,false
                        ,false);
            }
            break;
        case 3:
            switch (fieldId) {
            case 13789703:
                return new XmlManagedMsg.Fdef("alertName"
                        ,XmlManagedMsg.PrimitiveType.wstring_
                        ,13789703
                        ,false
                        ,false);
            case 14629733:
                return new XmlManagedMsg.Fdef("liveFeedId"
                        ,XmlManagedMsg.PrimitiveType.ulong_
                        ,14629733
                        ,false
                        ,false);
            }
            break;
        case 4:
            switch (fieldId) {
            case 1768694:
                return new XmlManagedMsg.Fdef("userName"
                        ,XmlManagedMsg.PrimitiveType.wstring_
                        ,1768694
                        ,false
                        ,false);
            case 2829894:
                return new XmlManagedMsg.Fdef("userId"
                        ,XmlManagedMsg.PrimitiveType.int_
                        ,2829894
                        ,false
                        ,false);
            case 13488114:
                return new XmlManagedMsg.Fdef("status"
                        ,XmlManagedMsg.PrimitiveType.int_
                        ,13488114
                        ,false
                        ,false);
            }
            break;
        case 5:
            switch (fieldId) {
            case 1905405:
                return new XmlManagedMsg.Fdef("severity"
                        ,XmlManagedMsg.PrimitiveType.int_
                        ,1905405
                        ,false
                        ,false);
            }
            break;
        case 6:
            switch (fieldId) {
            case 13991606:
                return new XmlManagedMsg.Fdef("alertType"
                        ,XmlManagedMsg.PrimitiveType.wstring_
                        ,13991606
                        ,false
                        ,false);
            case 3507196:
                return new XmlManagedMsg.Fdef("description"
                        ,XmlManagedMsg.PrimitiveType.wstring_
                        ,3507196
                        ,false
                        ,false);
            }
            break;
        case 7:
            switch (fieldId) {
            case 4345537:
                return new XmlManagedMsg.Fdef("notes"
                        ,XmlManagedMsg.PrimitiveType.wstring_
                        ,4345537
                        ,false
                        ,false);
            }
            break;
        case 9:
            switch (fieldId) {
            case 5229679:
                // The four entity fields are all described as class_. getFieldValue is what
                // supplies empty instances of them when they are null.
                return new XmlManagedMsg.Fdef("detectedTime"
                        ,XmlManagedMsg.PrimitiveType.class_
                        ,5229679
                        ,false
                        ,false);
            case 12719599:
                return new XmlManagedMsg.Fdef("escalationLevel"
                        ,XmlManagedMsg.PrimitiveType.int_
                        ,12719599
                        ,false
                        ,false);
            case 14483979:
                return new XmlManagedMsg.Fdef("subclient"
                        ,XmlManagedMsg.PrimitiveType.class_
                        ,14483979
                        ,false
                        ,false);
            case 1242059:
                return new XmlManagedMsg.Fdef("client"
                        ,XmlManagedMsg.PrimitiveType.class_
                        ,1242059
                        ,false
                        ,false);
            case 14830779:
                return new XmlManagedMsg.Fdef("alertcriteria"
                        ,XmlManagedMsg.PrimitiveType.wstring_
                        ,14830779
                        ,false
                        ,false);
            }
            break;
        }
            // Ids that match no case here, including base-class fields and ids in the missing
            // bucket 8, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list returned by the base class and appends this class's nineteen
        /// descriptors to that same list object. They are appended in a fixed order that is not
        /// declaration order: value and string fields first, then the four class_ fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> entries = base.getAllFields();
            // Each descriptor here repeats the corresponding entry in getFieldDef. A field added
            // to one method must also be added to the other to keep the two consistent.
            entries.Add(new XmlManagedMsg.Fdef("severity"
                    ,XmlManagedMsg.PrimitiveType.int_
                    ,1905405
                    ,false
                    ,false));
            entries.Add(new XmlManagedMsg.Fdef("alertType"
                    ,XmlManagedMsg.PrimitiveType.wstring_
                    ,13991606
                    ,false
                    ,false));
            entries.Add(new XmlManagedMsg.Fdef("notes"
                    ,XmlManagedMsg.PrimitiveType.wstring_
                    ,4345537
                    ,false
                    ,false));
            entries.Add(new XmlManagedMsg.Fdef("description"
                    ,XmlManagedMsg.PrimitiveType.wstring_
                    ,3507196
                    ,false
                    ,false));
            entries.Add(new XmlManagedMsg.Fdef("userName"
                    ,XmlManagedMsg.PrimitiveType.wstring_
                    ,1768694
                    ,false
                    ,false));
            entries.Add(new XmlManagedMsg.Fdef("escalationLevel"
                    ,XmlManagedMsg.PrimitiveType.int_
                    ,12719599
                    ,false
                    ,false));
            entries.Add(new XmlManagedMsg.Fdef("userId"
                    ,XmlManagedMsg.PrimitiveType.int_
                    ,2829894
                    ,false
                    ,false));
            entries.Add(new XmlManagedMsg.Fdef("ntNotificationId"
                    ,XmlManagedMsg.PrimitiveType.int_
                    ,6048460
                    ,false
                    ,false));
            entries.Add(new XmlManagedMsg.Fdef("jobId"
                    ,XmlManagedMsg.PrimitiveType.ulong_
                    ,633272
                    ,false
                    ,false));
            entries.Add(new XmlManagedMsg.Fdef("messageFormatType"
                    ,XmlManagedMsg.PrimitiveType.int_
                    ,9103160
                    ,false
                    ,false));
            entries.Add(new XmlManagedMsg.Fdef("alertName"
                    ,XmlManagedMsg.PrimitiveType.wstring_
                    ,13789703
                    ,false
                    ,false));
            entries.Add(new XmlManagedMsg.Fdef("alertcriteria"
                    ,XmlManagedMsg.PrimitiveType.wstring_
                    ,14830779
                    ,false
                    ,false));
            entries.Add(new XmlManagedMsg.Fdef("liveFeedId"
                    ,XmlManagedMsg.PrimitiveType.ulong_
                    ,14629733
                    ,false
                    ,false));
            entries.Add(new XmlManagedMsg.Fdef("vmFailureReason"
                    ,XmlManagedMsg.PrimitiveType.wstring_
                    ,9102071
                    ,false
                    ,false));
            entries.Add(new XmlManagedMsg.Fdef("status"
                    ,XmlManagedMsg.PrimitiveType.int_
                    ,13488114
                    ,false
                    ,false));
            // The class-typed fields are appended after all the primitive and string fields, so
            // their positions in the list are the last four.
            entries.Add(new XmlManagedMsg.Fdef("detectedTime"
                    ,XmlManagedMsg.PrimitiveType.class_
                    ,5229679
                    ,false
                    ,false));
            entries.Add(new XmlManagedMsg.Fdef("subclient"
                    ,XmlManagedMsg.PrimitiveType.class_
                    ,14483979
                    ,false
                    ,false));
            entries.Add(new XmlManagedMsg.Fdef("organization"
                    ,XmlManagedMsg.PrimitiveType.class_
                    ,4517171
                    ,false
                    ,false));
            entries.Add(new XmlManagedMsg.Fdef("client"
                    ,XmlManagedMsg.PrimitiveType.class_
                    ,1242059
                    ,false
                    ,false));
            return entries;
        }
        
        /// <summary>
        /// Rebuilds, by field id and attribute kind, the attributes declared on each property,
        /// creating a new attribute object on every call. If the id is known but that field has no
        /// attribute of the requested kind, the result is null and the base class is not consulted;
        /// unknown ids go to the base. Example: (1905405, XmlAttributeAttribute) lands in bucket 5
        /// and returns a new XmlAttributeAttribute, while (1905405, TextAttribute) returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 0:
            switch (fieldId) {
            case 6048460:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    // The messageId here must equal the one in the LocaleMsg attribute on the
                    // ntNotificationId property for the two views of that field to agree.
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=36310161
                    };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6048460);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 9103160:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=36310166
                    };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9103160);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 1:
            switch (fieldId) {
            case 4517171:
                switch (attributeName) {
                // Only organization answers the TextAttribute kind. It returns XmlElementAttribute
                // rather than XmlAttributeAttribute, mirroring its declaration as a child element.
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() {
                            text="Organization"
                    };
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // Unqualified form matches the declaration: the element name is written
                    // without a namespace prefix.
                    return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=36319157
                    };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4517171);
                }
                return null;
            case 9102071:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=36316462
                    };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9102071);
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
                            messageId=36310165
                    };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(633272);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 3:
            switch (fieldId) {
            case 13789703:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=36310159
                    };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13789703);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 14629733:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=36310158
                    };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14629733);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 4:
            switch (fieldId) {
            case 1768694:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=36310160
                    };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1768694);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 2829894:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=36316460
                    };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2829894);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 13488114:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=36310163
                    };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13488114);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 5:
            switch (fieldId) {
            case 1905405:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=36311394
                    };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1905405);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 6:
            switch (fieldId) {
            case 13991606:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=36310167
                    };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13991606);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 3507196:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=36310169
                    };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3507196);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 7:
            switch (fieldId) {
            case 4345537:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=36310171
                    };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4345537);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 9:
            switch (fieldId) {
            case 5229679:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=36310170
                    };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5229679);
                // detectedTime, like the other entity fields, reports XmlElementAttribute with
                // Unqualified form, and a request for XmlAttributeAttribute returns null.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                }
                return null;
            case 12719599:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=36310162
                    };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12719599);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 14483979:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=36316461
                    };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14483979);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                }
                return null;
            case 1242059:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=36310164
                    };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1242059);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                }
                return null;
            case 14830779:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=36310168
                    };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14830779);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
            // Only ids that no case matched reach this call. A known id asked for a missing
            // attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class, creating new objects on each call.
        /// The root attribute uses name "App_AlertLiveFeed", an empty namespace and IsNullable
        /// false, and ProtoClass carries the same number as getClassDef. Any other attribute kind
        /// returns null, without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(511424006);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_AlertLiveFeed") {
                        Namespace="",
                        IsNullable=false
                };
            }
            return null;
        }
    }
}
