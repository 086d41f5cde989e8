/*
 * Holds one mailbox record as a message object whose seventeen fields each pair a value with a
 * flag recording whether it was ever assigned, and exposes them both as typed properties and
 * through a numeric field-id layer. Typed setters store the value and raise the flag.
 * setFieldValue routes by id into those same setters, and getFieldValue returns the value together
 * with its flag, so both paths share one state. Ids are sorted by their last decimal digit, then
 * matched exactly, and any unlisted id is passed to ProcessingInfoBase. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild at run time the names, types and attributes
 * declared on the members, so they must stay in step with those declarations.
 */
namespace AppMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519215657L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserMailBox", Namespace="", IsNullable=false)]
    public class UserMailBox : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field in this class is followed by a bool companion that starts false and is
        /// raised only by the matching property setter; the pair is what getFieldValue reports, so
        /// the flag, not the value, tells whether the field was given.
        /// </summary>
        private string aliasNameField;
        
        /// <summary>
        /// Raised by the aliasName setter even when the assigned string is null, so a set-to-null
        /// field still counts as specified; no code in this class lowers it again.
        /// </summary>
        private bool aliasNameFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        /// <summary>
        /// CVDate is a reference type, so this starts as null; getFieldValue turns that null into a
        /// fresh empty CVDate and reports false instead of handing back null.
        /// </summary>
        private CvEntitiesMsg.CVDate lastSuccessBackupTimeField;
        
        private bool lastSuccessBackupTimeFieldSpecified;
        
        private CvEntitiesMsg.CVDate nextBackupTimeField;
        
        private bool nextBackupTimeFieldSpecified;
        
        private CvEntitiesMsg.CVDate shareCreatedField;
        
        private bool shareCreatedFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so without mailBoxIdFieldSpecified a mailbox id of 0 that was
        /// really assigned could not be told apart from one never set.
        /// </summary>
        private int mailBoxIdField;
        
        private bool mailBoxIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; like the CVDate fields, a null here makes getFieldValue return a
        /// new empty SubClientEntity with false.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientField;
        
        private bool subClientFieldSpecified;
        
        private string mbParentGuidField;
        
        private bool mbParentGuidFieldSpecified;
        
        private CvEntitiesMsg.CVDate lastBackupTimeField;
        
        private bool lastBackupTimeFieldSpecified;
        
        private string pathField;
        
        private bool pathFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so the companion flag is the only way to tell an explicit
        /// false from an absent value.
        /// </summary>
        private bool contentIndexingEnabledField;
        
        private bool contentIndexingEnabledFieldSpecified;
        
        private string mailBoxField;
        
        private bool mailBoxFieldSpecified;
        
        private string folderField;
        
        private bool folderFieldSpecified;
        
        /// <summary>
        /// Another reference-typed field; getFieldValue substitutes a new empty SyncWebFolderEntity
        /// while this is null.
        /// </summary>
        private CvEntitiesMsg.SyncWebFolderEntity sharedFolderField;
        
        private bool sharedFolderFieldSpecified;
        
        /// <summary>
        /// Enum fields start at the enum's zero value, which is why the flag is needed to see
        /// whether sharedType was really given.
        /// </summary>
        private MailboxSharedByType sharedTypeField;
        
        private bool sharedTypeFieldSpecified;
        
        private string mailBoxGuidField;
        
        private bool mailBoxGuidFieldSpecified;
        
        /// <summary>
        /// Same as sharedType: the zero value of LapTopStatus alone cannot show that status was
        /// assigned.
        /// </summary>
        private LapTopStatus statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root element; the ProtoMember number is the same id
        /// that getFieldValue, setFieldValue, getFieldDef and getNameToFieldId use for this
        /// property, so all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308730L)]
        [XmlManagedMsg.ProtoMember(5954811L)]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            // Every property setter follows this pattern: store the value, then mark the field as
            // specified, so reading through getFieldValue afterwards returns true for this id.
            set {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether aliasName was ever assigned, through this setter or through
        /// setFieldValue with id 5954811.
        /// </summary>
        public bool isaliasNameSet {
            get {
                return this.aliasNameFieldSpecified;
            }
            // Assigning to this property has no effect; the flag changes only when aliasName
            // itself is assigned.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; its id 2872941 ends in 1, which places it in case 1 of
        /// every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308731L)]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                // Assigning null still raises the flag, so a null displayName can be reported as
                // specified.
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards the value, so the flag follows only
        /// assignments to displayName.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute, with Unqualified form, so the
        /// element carries no namespace prefix; getFieldAttribute returns the same settings for id
        /// 3877916.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308736L)]
        [XmlManagedMsg.ProtoMember(3877916L)]
        public CvEntitiesMsg.CVDate lastSuccessBackupTime {
            get {
                return this.lastSuccessBackupTimeField;
            }
            set {
                // The CVDate object is stored as given, so the caller and this message share one
                // instance.
                this.lastSuccessBackupTimeField = value;
                this.lastSuccessBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastSuccessBackupTimeSet {
            get {
                return this.lastSuccessBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-serialized date whose id 663298 ends in 8, the only id in this class that lands
        /// in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308737L)]
        [XmlManagedMsg.ProtoMember(663298L)]
        public CvEntitiesMsg.CVDate nextBackupTime {
            get {
                return this.nextBackupTimeField;
            }
            set {
                this.nextBackupTimeField = value;
                this.nextBackupTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once nextBackupTime has been assigned through either path; assigning this property
        /// itself does nothing.
        /// </summary>
        public bool isnextBackupTimeSet {
            get {
                return this.nextBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No LocaleMsgAttribute is declared here, so getFieldAttribute returns null when asked for
        /// one for id 6356489.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6356489L)]
        public CvEntitiesMsg.CVDate shareCreated {
            get {
                return this.shareCreatedField;
            }
            set {
                this.shareCreatedField = value;
                this.shareCreatedFieldSpecified = true;
            }
        }
        
        public bool isshareCreatedSet {
            get {
                return this.shareCreatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute; the int value goes through an unboxing cast in setFieldValue,
        /// so callers must pass a boxed int there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308728L)]
        [XmlManagedMsg.ProtoMember(345295L)]
        public int mailBoxId {
            get {
                return this.mailBoxIdField;
            }
            set {
                // Storing 0 here still marks the id as specified, which is how a real id of 0 is
                // kept apart from an unset one.
                this.mailBoxIdField = value;
                this.mailBoxIdFieldSpecified = true;
            }
        }
        
        public bool ismailBoxIdSet {
            get {
                return this.mailBoxIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-serialized nested entity; getFieldDef describes it as class_, since it holds an
        /// object rather than a primitive value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308738L)]
        [XmlManagedMsg.ProtoMember(4320811L)]
        public CvEntitiesMsg.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                // The nested object is kept by reference, and its own specified state lives inside
                // that object, not here.
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No localized message id is declared for this property, unlike most of the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6709704L)]
        public string mbParentGuid {
            get {
                return this.mbParentGuidField;
            }
            set {
                this.mbParentGuidField = value;
                this.mbParentGuidFieldSpecified = true;
            }
        }
        
        public bool ismbParentGuidSet {
            get {
                return this.mbParentGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13252325 ends in 5, so it shares case 5 with mailBoxId in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308735L)]
        [XmlManagedMsg.ProtoMember(13252325L)]
        public CvEntitiesMsg.CVDate lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-serialized string whose id 3433509 ends in 9, grouped with shareCreated in
        /// case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308733L)]
        [XmlManagedMsg.ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldDef reports this one as boolean_, and setFieldValue unboxes it with a bool cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310259L)]
        [XmlManagedMsg.ProtoMember(2815384L)]
        public bool contentIndexingEnabled {
            get {
                return this.contentIndexingEnabledField;
            }
            set {
                // Setting false still raises the flag, so an explicit false is reported as
                // specified by getFieldValue.
                this.contentIndexingEnabledField = value;
                this.contentIndexingEnabledFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexingEnabledSet {
            get {
                return this.contentIndexingEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8851604 ends in 4, one of four ids in case 4 of the switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308729L)]
        [XmlManagedMsg.ProtoMember(8851604L)]
        public string mailBox {
            get {
                return this.mailBoxField;
            }
            set {
                this.mailBoxField = value;
                this.mailBoxFieldSpecified = true;
            }
        }
        
        public bool ismailBoxSet {
            get {
                return this.mailBoxFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its localized message id differs in range from most of the other fields, so look it up
        /// by value rather than by neighbor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310909L)]
        [XmlManagedMsg.ProtoMember(6102126L)]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declares only ProtoMember and XmlElementAttribute; a request for LocaleMsgAttribute on
        /// id 9114931 returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9114931L)]
        public CvEntitiesMsg.SyncWebFolderEntity sharedFolder {
            get {
                return this.sharedFolderField;
            }
            set {
                this.sharedFolderField = value;
                this.sharedFolderFieldSpecified = true;
            }
        }
        
        public bool issharedFolderSet {
            get {
                return this.sharedFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum property written as an XML attribute; getFieldDef gives it enum_ and passes true as
        /// its last argument, as it does for status and for no other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10876223L)]
        public MailboxSharedByType sharedType {
            get {
                return this.sharedTypeField;
            }
            set {
                // Via setFieldValue the value arrives boxed and is cast to MailboxSharedByType, so
                // a boxed value of another type makes the cast throw.
                this.sharedTypeField = value;
                this.sharedTypeFieldSpecified = true;
            }
        }
        
        public bool issharedTypeSet {
            get {
                return this.sharedTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13021501 ends in 1, so it is the last of five ids checked in case 1 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308732L)]
        [XmlManagedMsg.ProtoMember(13021501L)]
        public string mailBoxGuid {
            get {
                return this.mailBoxGuidField;
            }
            set {
                this.mailBoxGuidField = value;
                this.mailBoxGuidFieldSpecified = true;
            }
        }
        
        public bool ismailBoxGuidSet {
            get {
                return this.mailBoxGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second enum property; like sharedType it defaults to the enum's zero value and relies on
        /// its flag to show assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308734L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public LapTopStatus status {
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
        /// Builds a new class descriptor on each call; the number matches the ProtoClass id on the
        /// class and the one getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserMailBox", "AppMsg", 519215657);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// specified. The switch on fieldId % 10 narrows the search to the ids ending in that
        /// digit; for 345295, 345295 % 10 = 5, so only case 5 is checked. An id whose digit has no
        /// case, or that matches no id in its case, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    // Strings are returned as they are, null included, and the result comes purely
                    // from the flag.
                    if ((fieldId == 5954811)) {
                        fieldValue = this.aliasName;
                        return this.aliasNameFieldSpecified;
                    }
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 4320811)) {
                        // For a null nested object the caller gets a fresh empty SubClientEntity
                        // and false, so fieldValue is never null for this id.
                        if ((this.subClient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClient;
                        return this.subClientFieldSpecified;
                    }
                    if ((fieldId == 9114931)) {
                        if ((this.sharedFolder == null)) {
                            fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                            return false;
                        }
                        fieldValue = this.sharedFolder;
                        return this.sharedFolderFieldSpecified;
                    }
                    if ((fieldId == 13021501)) {
                        fieldValue = this.mailBoxGuid;
                        return this.mailBoxGuidFieldSpecified;
                    }
                    // A digit-1 id that matched none of the five above leaves the switch and is
                    // handled by the base class.
                    break;
                case 3:
                    if ((fieldId == 10876223)) {
                        // The enum value is boxed into fieldValue; the caller must unbox it as
                        // MailboxSharedByType.
                        fieldValue = this.sharedType;
                        return this.sharedTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6709704)) {
                        fieldValue = this.mbParentGuid;
                        return this.mbParentGuidFieldSpecified;
                    }
                    if ((fieldId == 2815384)) {
                        // Boxed bool; with no assignment the caller sees false together with a
                        // false return.
                        fieldValue = this.contentIndexingEnabled;
                        return this.contentIndexingEnabledFieldSpecified;
                    }
                    if ((fieldId == 8851604)) {
                        fieldValue = this.mailBox;
                        return this.mailBoxFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 345295)) {
                        // Boxed int; an unset mailBoxId yields 0 with false, an assigned 0 yields
                        // 0 with true.
                        fieldValue = this.mailBoxId;
                        return this.mailBoxIdFieldSpecified;
                    }
                    if ((fieldId == 13252325)) {
                        // Same substitution as for subClient: a null date becomes a new empty
                        // CVDate and the method reports false.
                        if ((this.lastBackupTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3877916)) {
                        // Null check comes first so that a null date is never returned, even if an
                        // earlier assignment raised the flag.
                        if ((this.lastSuccessBackupTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastSuccessBackupTime;
                        return this.lastSuccessBackupTimeFieldSpecified;
                    }
                    if ((fieldId == 6102126)) {
                        fieldValue = this.folder;
                        return this.folderFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 663298)) {
                        // The only digit-8 id; a null nextBackupTime yields a new CVDate and
                        // false.
                        if ((this.nextBackupTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.nextBackupTime;
                        return this.nextBackupTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6356489)) {
                        // Null shareCreated is replaced by a new CVDate and reported as not
                        // specified.
                        if ((this.shareCreated == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.shareCreated;
                        return this.shareCreatedFieldSpecified;
                    }
                    if ((fieldId == 3433509)) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, so ids defined by ProcessingInfoBase
            // keep working through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a value by field id through the typed setters, so each match also raises the
        /// field's specified flag. The value is cast directly: a wrong type throws, and for the
        /// int, bool and enum fields a null value throws when unboxed. Unmatched ids are passed to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5954811)) {
                        // Casting null to string succeeds, so a null here stores null and still
                        // marks aliasName as specified.
                        this.aliasName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4320811)) {
                        // Stores the caller's object by reference; a null value is accepted and
                        // marks the field as specified with a null value.
                        this.subClient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9114931)) {
                        this.sharedFolder = ((CvEntitiesMsg.SyncWebFolderEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13021501)) {
                        this.mailBoxGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10876223)) {
                        // The boxed value must be a MailboxSharedByType; a boxed int of the same
                        // number does not unbox to the enum type.
                        this.sharedType = ((MailboxSharedByType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6709704)) {
                        this.mbParentGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2815384)) {
                        // Unboxing requires a boxed bool; null or another type throws here instead
                        // of storing a default.
                        this.contentIndexingEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8851604)) {
                        this.mailBox = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        // Same unboxing rule as sharedType, with LapTopStatus as the required
                        // type.
                        this.status = ((LapTopStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 345295)) {
                        // Only a boxed int unboxes here; a boxed long or short with the same
                        // number throws.
                        this.mailBoxId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13252325)) {
                        // A null date is accepted; a later getFieldValue for this id then reports
                        // false and an empty CVDate.
                        this.lastBackupTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3877916)) {
                        // Stored by reference, so later changes to the caller's CVDate show
                        // through this message.
                        this.lastSuccessBackupTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6102126)) {
                        this.folder = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 663298)) {
                        // Only digit-8 id; other ids ending in 8 fall through to the base class.
                        this.nextBackupTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6356489)) {
                        // Assigning null marks shareCreated specified, yet getFieldValue still
                        // returns false because of its null check.
                        this.shareCreated = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3433509)) {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not matched above is handed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so no field here accepts map entries and every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With an empty switch this returns null for every id and does not consult the base class,
        /// since no field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, because this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for any id and never reaches the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string comparison;
        /// "AliasName" would not match and would go to the base class. The ids returned must equal
        /// the ProtoMember numbers and the ids tested in the switches, or a name-based lookup would
        /// route to the wrong field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "aliasName")) {
                return 5954811;
            }
            if ((fieldName == "displayName")) {
                return 2872941;
            }
            if ((fieldName == "lastSuccessBackupTime")) {
                return 3877916;
            }
            if ((fieldName == "nextBackupTime")) {
                return 663298;
            }
            if ((fieldName == "shareCreated")) {
                return 6356489;
            }
            if ((fieldName == "mailBoxId")) {
                return 345295;
            }
            if ((fieldName == "subClient")) {
                return 4320811;
            }
            if ((fieldName == "mbParentGuid")) {
                return 6709704;
            }
            if ((fieldName == "lastBackupTime")) {
                return 13252325;
            }
            if ((fieldName == "path")) {
                return 3433509;
            }
            if ((fieldName == "contentIndexingEnabled")) {
                return 2815384;
            }
            if ((fieldName == "mailBox")) {
                return 8851604;
            }
            if ((fieldName == "folder")) {
                return 6102126;
            }
            if ((fieldName == "sharedFolder")) {
                return 9114931;
            }
            if ((fieldName == "sharedType")) {
                return 10876223;
            }
            if ((fieldName == "mailBoxGuid")) {
                return 13021501;
            }
            if ((fieldName == "status")) {
                return 13488114;
            }
            // Names not declared here, including those of ProcessingInfoBase, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field descriptor holding the name, the primitive kind, the id as uint and two
        /// flags, using the same last-digit switch as getFieldValue. A new Fdef is created on each
        /// call, and ids not found here are described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5954811)) {
                        // Strings are described as string_, with both flags false, as for all
                        // fields except the two enums.
                        return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.string_, ((uint)(5954811)), false, false);
                    }
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(2872941)), false, false);
                    }
                    if ((fieldId == 4320811)) {
                        // Nested entities and CVDate values are described as class_, telling the
                        // caller to treat the value as an object.
                        return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.class_, ((uint)(4320811)), false, false);
                    }
                    if ((fieldId == 9114931)) {
                        return new XmlManagedMsg.Fdef("sharedFolder", XmlManagedMsg.PrimitiveType.class_, ((uint)(9114931)), false, false);
                    }
                    if ((fieldId == 13021501)) {
                        return new XmlManagedMsg.Fdef("mailBoxGuid", XmlManagedMsg.PrimitiveType.string_, ((uint)(13021501)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10876223)) {
                        // Enum fields are the only ones that pass true as the last Fdef argument;
                        // status below does the same.
                        return new XmlManagedMsg.Fdef("sharedType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(10876223)), false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 6709704)) {
                        return new XmlManagedMsg.Fdef("mbParentGuid", XmlManagedMsg.PrimitiveType.string_, ((uint)(6709704)), false, false);
                    }
                    if ((fieldId == 2815384)) {
                        // The bool property is described as boolean_.
                        return new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(2815384)), false, false);
                    }
                    if ((fieldId == 8851604)) {
                        return new XmlManagedMsg.Fdef("mailBox", XmlManagedMsg.PrimitiveType.string_, ((uint)(8851604)), false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, ((uint)(13488114)), false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 345295)) {
                        // The only int_ field in this class.
                        return new XmlManagedMsg.Fdef("mailBoxId", XmlManagedMsg.PrimitiveType.int_, ((uint)(345295)), false, false);
                    }
                    if ((fieldId == 13252325)) {
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.class_, ((uint)(13252325)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3877916)) {
                        return new XmlManagedMsg.Fdef("lastSuccessBackupTime", XmlManagedMsg.PrimitiveType.class_, ((uint)(3877916)), false, false);
                    }
                    if ((fieldId == 6102126)) {
                        return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.string_, ((uint)(6102126)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 663298)) {
                        return new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.class_, ((uint)(663298)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6356489)) {
                        return new XmlManagedMsg.Fdef("shareCreated", XmlManagedMsg.PrimitiveType.class_, ((uint)(6356489)), false, false);
                    }
                    if ((fieldId == 3433509)) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, ((uint)(3433509)), false, false);
                    }
                    break;
            }
            // Ids of the base class are described there, so this override only adds descriptors
            // for its own fields.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's descriptors followed by one for each of the seventeen fields
        /// declared here. The order is not the declaration order: attribute-serialized string, int,
        /// bool and enum fields come first, then the class_ fields. Each Fdef here must match the
        /// one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list comes from the base class and is extended in place before being returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempVar = base.getAllFields();
            tempVar.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.string_, ((uint)(5954811)), false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(2872941)), false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("mailBoxId", XmlManagedMsg.PrimitiveType.int_, ((uint)(345295)), false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("mbParentGuid", XmlManagedMsg.PrimitiveType.string_, ((uint)(6709704)), false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, ((uint)(3433509)), false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(2815384)), false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("mailBox", XmlManagedMsg.PrimitiveType.string_, ((uint)(8851604)), false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.string_, ((uint)(6102126)), false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("sharedType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(10876223)), false, true));
            tempVar.Add(new XmlManagedMsg.Fdef("mailBoxGuid", XmlManagedMsg.PrimitiveType.string_, ((uint)(13021501)), false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, ((uint)(13488114)), false, true));
            tempVar.Add(new XmlManagedMsg.Fdef("lastSuccessBackupTime", XmlManagedMsg.PrimitiveType.class_, ((uint)(3877916)), false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.class_, ((uint)(663298)), false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("shareCreated", XmlManagedMsg.PrimitiveType.class_, ((uint)(6356489)), false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.class_, ((uint)(4320811)), false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.class_, ((uint)(13252325)), false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("sharedFolder", XmlManagedMsg.PrimitiveType.class_, ((uint)(9114931)), false, false));
            // With an empty base list the result has exactly seventeen entries, one per property
            // of this class.
            return tempVar;
        }
        
        /// <summary>
        /// Rebuilds a single attribute declared on a field, by field id and attribute kind. For
        /// each id it first tries LocaleMsgAttribute and ProtoMember, then XmlAttribute or
        /// XmlElement, whichever the property declares. A known id with an attribute it lacks
        /// yields null without asking the base class; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5954811)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId set here must equal the one in the
                                // LocaleMsgAttribute on aliasName, or the two sources of metadata
                                // disagree.
                                XmlManagedMsg.LocaleMsgAttribute tempVar = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVar.messageId = 36308730L;
                                return tempVar;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5954811L);
                        }
                        // aliasName is attribute-serialized, so a request for XmlElementAttribute
                        // falls past this check and returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tempVar_2 = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVar_2.messageId = 36308731L;
                                return tempVar_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2872941L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4320811)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tempVar_3 = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVar_3.messageId = 36308738L;
                                return tempVar_3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4320811L);
                        }
                        // Nested fields are element-serialized, so the element attribute is
                        // rebuilt with Unqualified form, as declared on subClient.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute tempVar_4 = new System.Xml.Serialization.XmlElementAttribute();
                            tempVar_4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tempVar_4;
                        }
                        return null;
                    }
                    if ((fieldId == 9114931)) {
                        // sharedFolder declares no LocaleMsgAttribute, so the switch has only
                        // ProtoMember and a locale request falls through to null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9114931L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute tempVar_5 = new System.Xml.Serialization.XmlElementAttribute();
                            tempVar_5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tempVar_5;
                        }
                        return null;
                    }
                    if ((fieldId == 13021501)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tempVar_6 = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVar_6.messageId = 36308732L;
                                return tempVar_6;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13021501L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10876223)) {
                        // sharedType likewise has only ProtoMember and XmlAttribute; every other
                        // attribute kind returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10876223L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 6709704)) {
                        // mbParentGuid has no localized message id, so LocaleMsgAttribute requests
                        // for id 6709704 return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6709704L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2815384)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tempVar_7 = new XmlManagedMsg.LocaleMsgAttribute();
                                // The message id comes from the LocaleMsgAttribute declared on
                                // contentIndexingEnabled.
                                tempVar_7.messageId = 36310259L;
                                return tempVar_7;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2815384L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8851604)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tempVar_8 = new XmlManagedMsg.LocaleMsgAttribute();
                                // mailBox's message id; it and the others in this range differ by
                                // one per field, but each is taken from its own declaration.
                                tempVar_8.messageId = 36308729L;
                                return tempVar_8;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8851604L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tempVar_9 = new XmlManagedMsg.LocaleMsgAttribute();
                                // status declares LocaleMsgAttribute, unlike sharedType, so both
                                // locale and XmlAttribute requests are answered here.
                                tempVar_9.messageId = 36308734L;
                                return tempVar_9;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 345295)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tempVar_10 = new XmlManagedMsg.LocaleMsgAttribute();
                                // mailBoxId's localized message id, matching its property
                                // declaration.
                                tempVar_10.messageId = 36308728L;
                                return tempVar_10;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(345295L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13252325)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tempVar_11 = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVar_11.messageId = 36308735L;
                                return tempVar_11;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13252325L);
                        }
                        // lastBackupTime is an element, so only XmlElementAttribute, not
                        // XmlAttributeAttribute, is returned for it.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute tempVar_12 = new System.Xml.Serialization.XmlElementAttribute();
                            tempVar_12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tempVar_12;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3877916)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tempVar_13 = new XmlManagedMsg.LocaleMsgAttribute();
                                // The message id declared on lastSuccessBackupTime.
                                tempVar_13.messageId = 36308736L;
                                return tempVar_13;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3877916L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute tempVar_14 = new System.Xml.Serialization.XmlElementAttribute();
                            tempVar_14.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tempVar_14;
                        }
                        return null;
                    }
                    if ((fieldId == 6102126)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tempVar_15 = new XmlManagedMsg.LocaleMsgAttribute();
                                // folder's message id, matching its LocaleMsgAttribute.
                                tempVar_15.messageId = 36310909L;
                                return tempVar_15;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6102126L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 663298)) {
                        // nextBackupTime answers locale, ProtoMember and element requests;
                        // anything else gives null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tempVar_16 = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVar_16.messageId = 36308737L;
                                return tempVar_16;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(663298L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute tempVar_17 = new System.Xml.Serialization.XmlElementAttribute();
                            tempVar_17.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tempVar_17;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6356489)) {
                        // shareCreated has no LocaleMsgAttribute, so only ProtoMember and
                        // XmlElementAttribute are rebuilt.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6356489L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute tempVar_18 = new System.Xml.Serialization.XmlElementAttribute();
                            tempVar_18.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tempVar_18;
                        }
                        return null;
                    }
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute tempVar_19 = new XmlManagedMsg.LocaleMsgAttribute();
                                // path's localized message id, as declared on the property.
                                tempVar_19.messageId = 36308733L;
                                return tempVar_19;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3433509L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that matched no field of this class reach the base class; ids of this class
            // never do.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class itself; any other attribute kind
        /// returns null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same id as in getClassDef and the ProtoClass attribute on the class; the
                    // three must agree.
                    return new XmlManagedMsg.ProtoClass(519215657L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Recreates the XmlRoot declaration: the element name, an empty namespace and
                    // IsNullable set to false, the same values declared on the class.
                    System.Xml.Serialization.XmlRootAttribute tempVar = new System.Xml.Serialization.XmlRootAttribute("App_UserMailBox");
                    tempVar.Namespace = "";
                    tempVar.IsNullable = false;
                    return tempVar;
            }
            // Kinds not listed above, such as field-level attributes, have no class-level value
            // here.
            return null;
        }
    }
}
