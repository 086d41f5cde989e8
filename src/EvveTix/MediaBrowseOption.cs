/*
 * Holds eleven optional browse settings. Each value is stored beside a flag that records whether
 * it was ever assigned through its property. A generic message layer can read, write and describe
 * them by numeric field id instead of by property name. The property setters store the value and
 * raise the flag. getFieldValue returns the value together with that flag, and setFieldValue goes
 * back through the same setters. getNameToFieldId, getFieldDef, getAllFields and the attribute
 * lookups describe each field under that same id, which also appears in its ProtoMember attribute.
 * Id lookups narrow first on the id's last decimal digit, then match the exact id, and hand any id
 * they do not own to ProcessingInfoBase.
 */
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// TMMsg_MediaBrowseOption structure
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(208591235)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaBrowseOption", Namespace="", IsNullable=false)]
    public class MediaBrowseOption : ProcessingInfoBase
    {
        
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

        /// <summary>
        /// Becomes true when the mediaAgent setter runs, even if the value assigned is null.
        /// Nothing in this class ever sets it back to false. It lets callers tell a never-assigned
        /// field from one explicitly set.
        /// </summary>
        private bool mediaAgentFieldSpecified;

        private CvEntitiesMsg.LibraryEntity libraryField;

        private bool libraryFieldSpecified;

        private CopyPrecedence copyPrecedenceField;

        /// <summary>
        /// Paired with copyPrecedenceField the same way. getFieldValue returns this flag for a
        /// non-null copyPrecedence, so writing copyPrecedenceField directly would report the value
        /// as unassigned.
        /// </summary>
        private bool copyPrecedenceFieldSpecified;

        private bool useISCSIMountField;

        /// <summary>
        /// Needed because useISCSIMountField defaults to false, and the DefaultValue attribute on
        /// the property also names false. Without this flag an explicit false could not be told
        /// apart from no value at all.
        /// </summary>
        private bool useISCSIMountFieldSpecified;

        private CvEntitiesMsg.DrivePoolEntity drivePoolField;

        /// <summary>
        /// Raised only by the drivePool setter. A null drivePool still reads back as unassigned in
        /// getFieldValue, whatever this flag holds.
        /// </summary>
        private bool drivePoolFieldSpecified;

        private CvEntitiesMsg.ClientEntity iSCSIServerField;

        private bool iSCSIServerFieldSpecified;

        private ulong streamCountField;

        /// <summary>
        /// streamCountField is an unsigned 64-bit value that starts at 0. This flag is what tells
        /// an explicit 0 apart from a count never given.
        /// </summary>
        private bool streamCountFieldSpecified;

        private CvEntitiesMsg.ClientEntity proxyForSnapClientsField;

        private bool proxyForSnapClientsFieldSpecified;

        private CvEntitiesMsg.DriveEntity driveField;

        private bool driveFieldSpecified;

        private bool performNonMetadataBrowseField;

        private bool performNonMetadataBrowseFieldSpecified;

        /// <summary>
        /// The property stores and returns this array reference without copying it. Changes a
        /// caller makes to the array after assigning it are therefore visible here.
        /// </summary>
        private byte[] passPhraseField;

        private bool passPhraseFieldSpecified;

        /// <summary>
        /// An int with no flag of its own, starting at 0. It is reachable only through
        /// passPhraseEncryptionType: no field id, Fdef or attribute lookup below refers to it.
        /// </summary>
        private int passPhraseFieldEncryptionType;
        /// <summary>
        /// Gets or sets the mediaAgent field using its named accessors
        /// </summary>
        [Text(text="Use MediaAgent")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830989)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // The flag is raised only by this setter. Code that must make mediaAgent count as
                // supplied has to assign the property, not the backing field.
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            // The setter body is empty, so assigning ismediaAgentSet changes nothing. This holds
            // whether the assignment comes from code or from a serializer that writes public
            // read-write properties. Only assigning mediaAgent raises the flag.
            set {
                }
        }
        /// <summary>
        /// Gets or sets the library field using its named accessors
        /// </summary>
        [Text(text="Use Library")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830988)]
        [XmlManagedMsg.ProtoMember(15213755)]
        public CvEntitiesMsg.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                // Assigning null here still marks library as set. getFieldValue nevertheless
                // checks for null first and reports a null library as unassigned.
                this.libraryFieldSpecified = true;
            }
        }
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            // Ignores the assigned value. The flag can only be raised through the library setter
            // and is never lowered.
            set {
                }
        }
        /// <summary>
        /// Gets or sets the copyPrecedence field using its named accessors
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830993)]
        [XmlManagedMsg.ProtoMember(12336991)]
        public CopyPrecedence copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                // copyPrecedence follows the same store-then-flag order. It carries no Text
                // attribute, which getFieldAttribute mirrors by returning null for TextAttribute
                // on this id.
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
                }
        }
        /// <summary>
        /// Gets or sets the useISCSIMount field using its named accessors
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834688)]
        [XmlManagedMsg.ProtoMember(10620337)]
        public bool useISCSIMount {
            get {
                return this.useISCSIMountField;
            }
            set {
                this.useISCSIMountField = value;
                // Assigning false still raises the flag. Afterwards isuseISCSIMountSet is true
                // while useISCSIMount is false, which differs from the never-assigned state where
                // both are false.
                this.useISCSIMountFieldSpecified = true;
            }
        }
        public bool isuseISCSIMountSet {
            get {
                return this.useISCSIMountFieldSpecified;
            }
            // Empty setter: the flag cannot be cleared or forced through this property.
            set {
                }
        }
        /// <summary>
        /// Gets or sets the drivePool field using its named accessors
        /// </summary>
        [Text(text="Use Drive Pool")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830990)]
        [XmlManagedMsg.ProtoMember(8442054)]
        public CvEntitiesMsg.DrivePoolEntity drivePool {
            get {
                return this.drivePoolField;
            }
            set {
                this.drivePoolField = value;
                // drivePool is serialized as an unqualified XML element. Its flag rises on any
                // assignment, null included.
                this.drivePoolFieldSpecified = true;
            }
        }
        public bool isdrivePoolSet {
            get {
                return this.drivePoolFieldSpecified;
            }
            set {
                }
        }
        /// <summary>
        /// Gets or sets the iSCSIServer field using its named accessors
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9803954)]
        public CvEntitiesMsg.ClientEntity iSCSIServer {
            get {
                return this.iSCSIServerField;
            }
            set {
                this.iSCSIServerField = value;
                // iSCSIServer has no LocaleMsg or Text attribute, so getFieldAttribute answers
                // only ProtoMember and XmlElementAttribute for its id.
                this.iSCSIServerFieldSpecified = true;
            }
        }
        public bool isiSCSIServerSet {
            get {
                return this.iSCSIServerFieldSpecified;
            }
            // Empty setter: isiSCSIServerSet reflects only whether the iSCSIServer setter has run.
            set {
                }
        }
        /// <summary>
        /// Gets or sets the streamCount field using its named accessors
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830991)]
        [XmlManagedMsg.ProtoMember(7651695)]
        public ulong streamCount {
            get {
                return this.streamCountField;
            }
            set {
                this.streamCountField = value;
                // Any ulong from 0 up to ulong.MaxValue is stored unchanged. Assigning 0 counts as
                // set.
                this.streamCountFieldSpecified = true;
            }
        }
        public bool isstreamCountSet {
            get {
                return this.streamCountFieldSpecified;
            }
            // Assignments are discarded. Read this property to learn whether streamCount was
            // supplied.
            set {
                }
        }
        /// <summary>
        /// Gets or sets the proxyForSnapClients field using its named accessors
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830994)]
        [XmlManagedMsg.ProtoMember(7923811)]
        public CvEntitiesMsg.ClientEntity proxyForSnapClients {
            get {
                return this.proxyForSnapClientsField;
            }
            set {
                this.proxyForSnapClientsField = value;
                // proxyForSnapClients has the same ClientEntity type as iSCSIServer but its own
                // flag and field id, so setting one never marks the other.
                this.proxyForSnapClientsFieldSpecified = true;
            }
        }
        public bool isproxyForSnapClientsSet {
            get {
                return this.proxyForSnapClientsFieldSpecified;
            }
            // Empty setter: the flag stays as the proxyForSnapClients setter left it.
            set {
                }
        }
        /// <summary>
        /// Gets or sets the drive field using its named accessors
        /// </summary>
        [Text(text="Use Drive")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832738)]
        [XmlManagedMsg.ProtoMember(11966858)]
        public CvEntitiesMsg.DriveEntity drive {
            get {
                return this.driveField;
            }
            set {
                this.driveField = value;
                // drive is raised the same way. Its field id 11966858 is the only one ending in 8,
                // so it has a bucket of its own in the id switches.
                this.driveFieldSpecified = true;
            }
        }
        public bool isdriveSet {
            get {
                return this.driveFieldSpecified;
            }
            // Empty setter: assigning isdriveSet has no effect.
            set {
                }
        }
        /// <summary>
        /// Gets or sets the performNonMetadataBrowse field using its named accessors
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834171)]
        [XmlManagedMsg.ProtoMember(12296549)]
        public bool performNonMetadataBrowse {
            get {
                return this.performNonMetadataBrowseField;
            }
            set {
                this.performNonMetadataBrowseField = value;
                // performNonMetadataBrowse is serialized as an XML attribute. An explicit false
                // still raises the flag.
                this.performNonMetadataBrowseFieldSpecified = true;
            }
        }
        public bool isperformNonMetadataBrowseSet {
            get {
                return this.performNonMetadataBrowseFieldSpecified;
            }
            // Ignores assignments. Only the performNonMetadataBrowse setter affects this flag.
            set {
                }
        }
        /// <summary>
        /// Gets or sets the passPhrase field using its named accessors
        /// </summary>
        [Password()]
        [Text(text="Pass Phrase")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830992)]
        [XmlManagedMsg.ProtoMember(1433130)]
        public byte[] passPhrase {
            get {
                return this.passPhraseField;
            }
            set {
                this.passPhraseField = value;
                // Raised even for a null or empty array. Unlike the class-typed fields,
                // getFieldValue then reports null with true rather than substituting a default.
                this.passPhraseFieldSpecified = true;
            }
        }
        public int passPhraseEncryptionType {
            get {
                return this.passPhraseFieldEncryptionType;
            }
            set {
                // Storing an encryption type leaves passPhraseFieldSpecified untouched. Setting
                // only this property does not make passPhrase count as supplied.
                this.passPhraseFieldEncryptionType = value;
            }
        }
        public bool ispassPhraseSet {
            get {
                return this.passPhraseFieldSpecified;
            }
            // Empty setter: ispassPhraseSet can only change by assigning passPhrase.
            set {
                }
        }

        /// <summary>
        /// Creates a new Cdef on each call. The class id 208591235 also appears in the ProtoClass
        /// attribute and in getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MediaBrowseOption", "EvveTix", 208591235); }

        /// <summary>
        /// Writes the value of the field named by fieldId into fieldValue and returns whether that
        /// field was assigned. The switch on fieldId % 10 only narrows the candidates; each branch
        /// still compares the full id. Ids this class does not own, including those in the empty
        /// buckets 2, 3 and 6, fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 15213755 % 10 is 5, so case 5 runs. Its first test matches library,
            // while 7651695, which also ends in 5, would pass that test and match streamCount. C#
            // keeps the sign of the dividend, so a negative id gives a negative remainder, matches
            // no case, and goes to the base.
            int fieldIndice = (fieldId % 10);
            switch (fieldIndice) {
                case 0:
                    if ((fieldId == 1433130)) {
                        fieldValue = this.passPhrase;
                        // No null substitution here: a null passPhrase is written out as null,
                        // with the flag deciding the return value.
                        return this.passPhraseFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // A null class-typed field is replaced in fieldValue by a new, empty
                        // MediaAgentEntity and reported as unassigned. Callers therefore never
                        // receive null for this id, and the instance they get is not stored on
                        // this object.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if ((fieldId == 12336991)) {
                        // Same null handling as mediaAgent, with a new CopyPrecedence. The flag is
                        // never consulted when the value is null.
                        if ((this.copyPrecedence == null)) {
                            fieldValue = new CopyPrecedence();
                            return false;
                        }
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if ((fieldId == 7923811)) {
                        if ((this.proxyForSnapClients == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyForSnapClients;
                        return this.proxyForSnapClientsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8442054)) {
                        if ((this.drivePool == null)) {
                            fieldValue = new CvEntitiesMsg.DrivePoolEntity();
                            return false;
                        }
                        fieldValue = this.drivePool;
                        return this.drivePoolFieldSpecified;
                    }
                    if ((fieldId == 9803954)) {
                        if ((this.iSCSIServer == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.iSCSIServer;
                        return this.iSCSIServerFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15213755)) {
                        if ((this.library == null)) {
                            fieldValue = new CvEntitiesMsg.LibraryEntity();
                            return false;
                        }
                        fieldValue = this.library;
                        return this.libraryFieldSpecified;
                    }
                    if ((fieldId == 7651695)) {
                        // streamCount is boxed into fieldValue. A never-assigned count therefore
                        // comes back as 0 with false.
                        fieldValue = this.streamCount;
                        return this.streamCountFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10620337)) {
                        // Value-typed fields skip the null check because they cannot be null. The
                        // bool is boxed and the flag decides the return.
                        fieldValue = this.useISCSIMount;
                        return this.useISCSIMountFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11966858)) {
                        if ((this.drive == null)) {
                            fieldValue = new CvEntitiesMsg.DriveEntity();
                            return false;
                        }
                        fieldValue = this.drive;
                        return this.driveFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12296549)) {
                        fieldValue = this.performNonMetadataBrowse;
                        return this.performNonMetadataBrowseFieldSpecified;
                    }
                    break;
            }
            // Reached for unmatched ids; whatever the base writes into fieldValue and returns is
            // passed through.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every id matched here also raises that field's
        /// flag. Ids that match nothing are passed to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndice = (fieldId % 10);
            switch (fieldIndice) {
                case 0:
                    if ((fieldId == 1433130)) {
                        // The cast accepts null, which stores null and still marks passPhrase as
                        // set. Any non-null value that is not a byte array throws
                        // InvalidCastException.
                        this.passPhrase = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // A null fieldValue passes the cast and leaves mediaAgent null but
                        // flagged. getFieldValue will still report it as unassigned because of its
                        // null check.
                        this.mediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12336991)) {
                        this.copyPrecedence = ((CopyPrecedence)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7923811)) {
                        this.proxyForSnapClients = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8442054)) {
                        this.drivePool = ((CvEntitiesMsg.DrivePoolEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9803954)) {
                        this.iSCSIServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15213755)) {
                        this.library = ((CvEntitiesMsg.LibraryEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7651695)) {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException and null throws NullReferenceException, so callers
                        // must convert before passing the value.
                        this.streamCount = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10620337)) {
                        // Same unboxing rule: fieldValue must be a boxed bool and must not be
                        // null.
                        this.useISCSIMount = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11966858)) {
                        this.drive = ((CvEntitiesMsg.DriveEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12296549)) {
                        // Same unboxing rule as useISCSIMount applies to performNonMetadataBrowse.
                        this.performNonMetadataBrowse = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are assigned by the base, which decides what to do with
            // unknown ones.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every entry is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndice = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, without consulting the base. None of the eleven fields here
        /// is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndice = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not delegate, since no field here has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIndice = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, answers null for all ids without asking the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIndice = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. "MediaAgent"
        /// or "media_agent" would miss and go to the base. Each id returned must equal the one in
        /// the property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgent":
                    return 15937921;
                case "library":
                    return 15213755;
                case "copyPrecedence":
                    return 12336991;
                case "useISCSIMount":
                    return 10620337;
                case "drivePool":
                    return 8442054;
                case "iSCSIServer":
                    return 9803954;
                case "streamCount":
                    return 7651695;
                case "proxyForSnapClients":
                    return 7923811;
                case "drive":
                    return 11966858;
                case "performNonMetadataBrowse":
                    return 12296549;
                case "passPhrase":
                    return 1433130;
            }
            // Names not declared here, such as ones belonging to ProcessingInfoBase, are resolved
            // by the base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the given id with its name, primitive type and id, using the same
        /// digit-then-exact-id dispatch as getFieldValue. Both trailing flags are false for every
        /// field here; the only true value shown is on restoreOptions in
        /// RecoveryAssetsRestoreOptions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndice = (fieldId % 10);
            switch (fieldIndice) {
                case 0:
                    if ((fieldId == 1433130)) {
                        // The Fdef for passPhrase carries PrimitiveType.pstring_, while
                        // setFieldValue casts values for this id to byte[]. Values written under
                        // 1433130 must be byte arrays whatever this type says.
                        return new XmlManagedMsg.Fdef("passPhrase", PrimitiveType.pstring_, 1433130U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", PrimitiveType.class_, 15937921U, false, false);
                    }
                    if ((fieldId == 12336991)) {
                        return new XmlManagedMsg.Fdef("copyPrecedence", PrimitiveType.class_, 12336991U, false, false);
                    }
                    if ((fieldId == 7923811)) {
                        return new XmlManagedMsg.Fdef("proxyForSnapClients", PrimitiveType.class_, 7923811U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8442054)) {
                        return new XmlManagedMsg.Fdef("drivePool", PrimitiveType.class_, 8442054U, false, false);
                    }
                    if ((fieldId == 9803954)) {
                        return new XmlManagedMsg.Fdef("iSCSIServer", PrimitiveType.class_, 9803954U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15213755)) {
                        return new XmlManagedMsg.Fdef("library", PrimitiveType.class_, 15213755U, false, false);
                    }
                    if ((fieldId == 7651695)) {
                        // streamCount is the only field described with PrimitiveType.ulong_,
                        // matching the unboxing in setFieldValue.
                        return new XmlManagedMsg.Fdef("streamCount", PrimitiveType.ulong_, 7651695U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10620337)) {
                        return new XmlManagedMsg.Fdef("useISCSIMount", PrimitiveType.boolean_, 10620337U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11966858)) {
                        return new XmlManagedMsg.Fdef("drive", PrimitiveType.class_, 11966858U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12296549)) {
                        return new XmlManagedMsg.Fdef("performNonMetadataBrowse", PrimitiveType.boolean_, 12296549U, false, false);
                    }
                    break;
            }
            // Unknown ids are described by the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base's field list and appends one Fdef per field declared here, eleven
        /// in all. The four value-typed fields and passPhrase come first, then the class-typed
        /// fields, so the order differs from the declaration order. A field added to the class
        /// needs an entry here matching its getFieldDef arguments.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("useISCSIMount", PrimitiveType.boolean_, 10620337U, false, false));
            fList.Add(new XmlManagedMsg.Fdef("streamCount", PrimitiveType.ulong_, 7651695U, false, false));
            fList.Add(new XmlManagedMsg.Fdef("performNonMetadataBrowse", PrimitiveType.boolean_, 12296549U, false, false));
            fList.Add(new XmlManagedMsg.Fdef("passPhrase", PrimitiveType.pstring_, 1433130U, false, false));
            fList.Add(new XmlManagedMsg.Fdef("mediaAgent", PrimitiveType.class_, 15937921U, false, false));
            fList.Add(new XmlManagedMsg.Fdef("library", PrimitiveType.class_, 15213755U, false, false));
            fList.Add(new XmlManagedMsg.Fdef("copyPrecedence", PrimitiveType.class_, 12336991U, false, false));
            fList.Add(new XmlManagedMsg.Fdef("drivePool", PrimitiveType.class_, 8442054U, false, false));
            fList.Add(new XmlManagedMsg.Fdef("iSCSIServer", PrimitiveType.class_, 9803954U, false, false));
            fList.Add(new XmlManagedMsg.Fdef("proxyForSnapClients", PrimitiveType.class_, 7923811U, false, false));
            fList.Add(new XmlManagedMsg.Fdef("drive", PrimitiveType.class_, 11966858U, false, false));
            return fList;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute that the property for fieldId carries, so attribute
        /// data is available without reflection. Asking a known id for an attribute its property
        /// lacks returns null without consulting the base. Only unknown ids are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndice = (fieldId % 10);
            switch (fieldIndice) {
                case 0:
                    if ((fieldId == 1433130)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The Text, LocaleMsg and ProtoMember values returned here must be
                                // kept equal to the attributes on the passPhrase property; nothing
                                // links the two.
                                return new XmlManagedMsg.TextAttribute() {text="Pass Phrase"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744830992};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1433130);
                        }
                        // Reached when passPhrase has no attribute of that kind, for example
                        // DefaultValueAttribute. The answer is null rather than the base's.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Use MediaAgent"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744830989};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15937921);
                        }
                        return null;
                    }
                    if ((fieldId == 12336991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744830993};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12336991);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 7923811)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744830994};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7923811);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 8442054)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Use Drive Pool"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744830990};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8442054);
                        }
                        return null;
                    }
                    if ((fieldId == 9803954)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9803954);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // iSCSIServer carries neither Text nor LocaleMsg on its property, so only
                        // these two kinds are answered.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 15213755)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Use Library"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744830988};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15213755);
                        }
                        return null;
                    }
                    if ((fieldId == 7651695)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744830991};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7651695);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10620337)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The returned DefaultValue of false matches the default of
                                // useISCSIMountField, which is why an explicit false is only
                                // visible through isuseISCSIMountSet.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834688};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10620337);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11966858)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Use Drive"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744832738};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11966858);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 12296549)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834171};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12296549);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that matched no branch reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four attributes on the class declaration. Any other
        /// kind gets null, and this method does not delegate to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(208591235);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element keeps the name TMMsg_MediaBrowseOption and an empty
                    // namespace even though the class is named MediaBrowseOption.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaBrowseOption") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
