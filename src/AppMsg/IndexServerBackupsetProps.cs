/*
 * Holds index-server and index-backup settings as a message object that can be read and written
 * either through its properties or by numeric field ID. Each data property has a private flag that
 * its setter raises, and a matching is...Set property reports that flag. The overrides of
 * ProcessingInfoBase make up a field table: getNameToFieldId turns a name into an ID, getFieldDef
 * and getFieldAttribute describe that ID, and getFieldValue and setFieldValue read or write it.
 * IDs this class does not own are passed to the base class, so inherited fields stay reachable
 * through the same calls.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// The ProtoClass number 514246629 is also returned by getClassDef and getClassAttribute, and
    /// the XmlRoot settings are rebuilt in getClassAttribute, so a change here has to be repeated
    /// in both methods.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514246629L)]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexServerBackupsetProps", Namespace="", IsNullable=false)]
    public class IndexServerBackupsetProps : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for currentIndexServer; nothing in the class creates it, so it stays null
        /// until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity currentIndexServerField;
        
        /// <summary>
        /// Raised by the currentIndexServer setter and never lowered by any code here, so it
        /// records that an assignment happened, including an assignment of null.
        /// </summary>
        private bool currentIndexServerFieldSpecified;
        
        /// <summary>
        /// Backing list for qualifyingIndexServers; the class never allocates it, so it is null
        /// until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> qualifyingIndexServersField;
        
        /// <summary>
        /// Raised only when a whole list is assigned; adding items to a list that is already held
        /// does not touch it.
        /// </summary>
        private bool qualifyingIndexServersFieldSpecified;
        
        /// <summary>
        /// Scalar fields start at 0, so only the paired flag can tell an explicit 0 apart from a
        /// value that was never set.
        /// </summary>
        private int indexRetCycleField;
        
        private bool indexRetCycleFieldSpecified;
        
        /// <summary>
        /// Backing store for currentIndexBackupSP, null until assigned; getFieldValue substitutes
        /// an empty entity when it is null.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity currentIndexBackupSPField;
        
        private bool currentIndexBackupSPFieldSpecified;
        
        /// <summary>
        /// Plain int backing store; its flag is the only sign of whether 0 was set on purpose.
        /// </summary>
        private int overrideIndexPruningField;
        
        private bool overrideIndexPruningFieldSpecified;
        
        /// <summary>
        /// Backing list for eligibleIndexBackupSP, null until a list is assigned; the reference is
        /// held, not copied.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> eligibleIndexBackupSPField;
        
        private bool eligibleIndexBackupSPFieldSpecified;
        
        /// <summary>
        /// Backing string for indexPath; unlike the object fields, getFieldValue hands it out as
        /// is, even when null.
        /// </summary>
        private string indexPathField;
        
        private bool indexPathFieldSpecified;
        
        private int indexRetDaysField;
        
        private bool indexRetDaysFieldSpecified;
        
        /// <summary>
        /// Held as an int rather than a bool, so any integer value is accepted and stored.
        /// </summary>
        private int isPruningEnabledField;
        
        private bool isPruningEnabledFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value until set, so its flag is needed to see whether it was
        /// chosen.
        /// </summary>
        private IndexPruningType indexPruningTypeField;
        
        private bool indexPruningTypeFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element in XML and as proto member 11391868; that number
        /// is also the field ID used in every switch below, so it must stay equal here, in
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314831L)]
        [XmlManagedMsg.ProtoMember(11391868L)]
        public CvEntitiesMsg.ClientEntity currentIndexServer {
            get {
                return this.currentIndexServerField;
            }
            // Any assignment, null included, marks the field as set; no code in this class clears
            // the flag again.
            set {
                this.currentIndexServerField = value;
                this.currentIndexServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether currentIndexServer was ever assigned. Its setter throws the value away,
        /// so writing to this property changes nothing and the flag can only be raised through
        /// currentIndexServer.
        /// </summary>
        public bool iscurrentIndexServerSet {
            get {
                return this.currentIndexServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With an element name on a List property, XmlSerializer writes each ClientEntity as its
        /// own repeated qualifyingIndexServers element, with no wrapper element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualifyingIndexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314832L)]
        [XmlManagedMsg.ProtoMember(4341363L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> qualifyingIndexServers {
            get {
                return this.qualifyingIndexServersField;
            }
            // Stores the caller's list by reference, so later changes the caller makes to that
            // list show up here without raising the flag again.
            set {
                this.qualifyingIndexServersField = value;
                this.qualifyingIndexServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once a list has been assigned, even an empty or null one; it says nothing about how
        /// many items the list holds.
        /// </summary>
        public bool isqualifyingIndexServersSet {
            get {
                return this.qualifyingIndexServersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A scalar, so it is written as an XML attribute rather than a child element; its proto
        /// number 4638647 doubles as its field ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314836L)]
        [XmlManagedMsg.ProtoMember(4638647L)]
        public int indexRetCycle {
            get {
                return this.indexRetCycleField;
            }
            // Assigning 0 still raises the flag, which is how an explicit 0 is kept apart from the
            // default.
            set {
                this.indexRetCycleField = value;
                this.indexRetCycleFieldSpecified = true;
            }
        }
        
        public bool isindexRetCycleSet {
            get {
                return this.indexRetCycleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property carries no LocaleMsgAttribute, and getFieldAttribute returns null for that
        /// attribute kind on ID 13472152 to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13472152L)]
        public CvEntitiesMsg.StoragePolicyEntity currentIndexBackupSP {
            get {
                return this.currentIndexBackupSPField;
            }
            // Like the other object fields, a null assignment still marks the field as set.
            set {
                this.currentIndexBackupSPField = value;
                this.currentIndexBackupSPFieldSpecified = true;
            }
        }
        
        public bool iscurrentIndexBackupSPSet {
            get {
                return this.currentIndexBackupSPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; proto number and field ID are both 7935649, which ends in 9
        /// and so sits in case 9 of every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314834L)]
        [XmlManagedMsg.ProtoMember(7935649L)]
        public int overrideIndexPruning {
            get {
                return this.overrideIndexPruningField;
            }
            set {
                this.overrideIndexPruningField = value;
                this.overrideIndexPruningFieldSpecified = true;
            }
        }
        
        public bool isoverrideIndexPruningSet {
            get {
                return this.overrideIndexPruningFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated eligibleIndexBackupSP elements, one per StoragePolicyEntity, and
        /// has no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eligibleIndexBackupSP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity")]
        [XmlManagedMsg.ProtoMember(3251706L)]
        public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> eligibleIndexBackupSP {
            get {
                return this.eligibleIndexBackupSPField;
            }
            set {
                // The list is stored by reference and its flag raised; no copy of the items is
                // made.
                this.eligibleIndexBackupSPField = value;
                this.eligibleIndexBackupSPFieldSpecified = true;
            }
        }
        
        public bool iseligibleIndexBackupSPSet {
            get {
                return this.eligibleIndexBackupSPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has only XML and proto attributes, no LocaleMsgAttribute; ID 14436375 shares last digit
        /// 5 with indexPruningType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14436375L)]
        public string indexPath {
            get {
                return this.indexPathField;
            }
            set {
                // Setting null marks the field as set, and getFieldValue will then return null
                // with true.
                this.indexPathField = value;
                this.indexPathFieldSpecified = true;
            }
        }
        
        public bool isindexPathSet {
            get {
                return this.indexPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; ID 16393062 ends in 2, so it shares case 2 with
        /// currentIndexBackupSP.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314835L)]
        [XmlManagedMsg.ProtoMember(16393062L)]
        public int indexRetDays {
            get {
                return this.indexRetDaysField;
            }
            set {
                this.indexRetDaysField = value;
                this.indexRetDaysFieldSpecified = true;
            }
        }
        
        public bool isindexRetDaysSet {
            get {
                return this.indexRetDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed int, not bool, so callers may store any integer; its flag is read through
        /// isisPruningEnabledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314833L)]
        [XmlManagedMsg.ProtoMember(15355684L)]
        public int isPruningEnabled {
            get {
                return this.isPruningEnabledField;
            }
            set {
                this.isPruningEnabledField = value;
                this.isPruningEnabledFieldSpecified = true;
            }
        }
        
        public bool isisPruningEnabledSet {
            get {
                return this.isPruningEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum field; getFieldDef and getAllFields describe it with PrimitiveType.enum_ and a true
        /// fifth argument, the only field here with that argument set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314837L)]
        [XmlManagedMsg.ProtoMember(14719375L)]
        public IndexPruningType indexPruningType {
            get {
                return this.indexPruningTypeField;
            }
            set {
                // setFieldValue reaches this setter through an unboxing cast to IndexPruningType,
                // so the flag is raised on that path too.
                this.indexPruningTypeField = value;
                this.indexPruningTypeFieldSpecified = true;
            }
        }
        
        public bool isindexPruningTypeSet {
            get {
                return this.indexPruningTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a fresh description on each call, naming the class, its namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexServerBackupsetProps", "AppMsg", 514246629);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and whether it was set as the result.
        /// Object and list fields that are null come back as a new empty instance with false;
        /// scalars and the string come back boxed with their flag. IDs not matched here go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket and an exact comparison confirms the ID; for
            // example 13472152 and 16393062 both end in 2 and share case 2, while an ID ending in
            // 2 that matches neither breaks out to the base call.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13472152)) {
                        // A null entity is replaced by a new empty one and false is returned, even
                        // when the flag was raised by assigning null, so callers never receive
                        // null for this field.
                        if ((this.currentIndexBackupSP == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.currentIndexBackupSP;
                            return this.currentIndexBackupSPFieldSpecified;
                        }
                    }
                    // The int is boxed into fieldValue and the flag returned as is, so an unset
                    // field reports 0 with false.
                    if ((fieldId == 16393062)) {
                        fieldValue = this.indexRetDays;
                        return this.indexRetDaysFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4341363)) {
                        // Same rule as the single entities: a null list becomes a new empty list
                        // paired with false.
                        if ((this.qualifyingIndexServers == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.qualifyingIndexServers;
                            return this.qualifyingIndexServersFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15355684)) {
                        fieldValue = this.isPruningEnabled;
                        return this.isPruningEnabledFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14436375)) {
                        // No substitution for strings: a null indexPath is returned as null
                        // together with its flag.
                        fieldValue = this.indexPath;
                        return this.indexPathFieldSpecified;
                    }
                    if ((fieldId == 14719375)) {
                        // The enum is boxed as IndexPruningType, so callers must unbox it to that
                        // type, not to int.
                        fieldValue = this.indexPruningType;
                        return this.indexPruningTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3251706)) {
                        if ((this.eligibleIndexBackupSP == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.eligibleIndexBackupSP;
                            return this.eligibleIndexBackupSPFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4638647)) {
                        fieldValue = this.indexRetCycle;
                        return this.indexRetCycleFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11391868)) {
                        if ((this.currentIndexServer == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.currentIndexServer;
                            return this.currentIndexServerFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7935649)) {
                        fieldValue = this.overrideIndexPruning;
                        return this.overrideIndexPruningFieldSpecified;
                    }
                    break;
            }
            // Reached for every ID not matched above, including any ID ending in 0 or 1, since no
            // case handles those digits.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so the matching flag is raised. The boxed value
        /// must match the field's type: a wrong type throws InvalidCastException, and null for an
        /// int or enum field throws NullReferenceException on unboxing, while null for an object,
        /// list or string field is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue, so a new field must be added to
            // the same case in both methods.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13472152)) {
                        this.currentIndexBackupSP = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16393062)) {
                        this.indexRetDays = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4341363)) {
                        // The cast keeps the caller's list reference; no items are copied.
                        this.qualifyingIndexServers = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15355684)) {
                        this.isPruningEnabled = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14436375)) {
                        this.indexPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14719375)) {
                        // The boxed value must be an IndexPruningType or a box of its underlying
                        // type for this unboxing cast to succeed.
                        this.indexPruningType = ((IndexPruningType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3251706)) {
                        this.eligibleIndexBackupSP = ((System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4638647)) {
                        this.indexRetCycle = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11391868)) {
                        this.currentIndexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7935649)) {
                        this.overrideIndexPruning = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // IDs not owned by this class are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's own fields is a map, so every call is passed straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh item for the two list fields so a reader can fill it and add it to the
        /// list: ID 4341363 yields a ClientEntity and 3251706 a StoragePolicyEntity. Every other ID
        /// returns null, and this override does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4341363)) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                case 6:
                    if ((fieldId == 3251706)) {
                        return new CvEntitiesMsg.StoragePolicyEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID; the two list IDs are matched only to return null, as both
        /// fields are Lists, not maps, and this override does not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4341363)) {
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3251706)) {
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as getMapKeyInstance: null for every ID, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4341363)) {
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3251706)) {
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The string switch compares case-sensitively, so "indexPath" yields 14436375 while
        /// "IndexPath" is not matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "currentIndexServer":
                    return 11391868;
                case "qualifyingIndexServers":
                    return 4341363;
                case "indexRetCycle":
                    return 4638647;
                case "currentIndexBackupSP":
                    return 13472152;
                case "overrideIndexPruning":
                    return 7935649;
                case "eligibleIndexBackupSP":
                    return 3251706;
                case "indexPath":
                    return 14436375;
                case "indexRetDays":
                    return 16393062;
                case "isPruningEnabled":
                    return 15355684;
                case "indexPruningType":
                    return 14719375;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the name, type, ID and two flags. The fourth argument is
        /// true only for the two List fields and the fifth only for the enum field; unknown IDs go
        /// to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13472152)) {
                        return new XmlManagedMsg.Fdef("currentIndexBackupSP", XmlManagedMsg.PrimitiveType.class_, 13472152U, false, false);
                    }
                    if ((fieldId == 16393062)) {
                        return new XmlManagedMsg.Fdef("indexRetDays", XmlManagedMsg.PrimitiveType.int_, 16393062U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4341363)) {
                        return new XmlManagedMsg.Fdef("qualifyingIndexServers", XmlManagedMsg.PrimitiveType.class_, 4341363U, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15355684)) {
                        return new XmlManagedMsg.Fdef("isPruningEnabled", XmlManagedMsg.PrimitiveType.int_, 15355684U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14436375)) {
                        return new XmlManagedMsg.Fdef("indexPath", XmlManagedMsg.PrimitiveType.string_, 14436375U, false, false);
                    }
                    if ((fieldId == 14719375)) {
                        return new XmlManagedMsg.Fdef("indexPruningType", XmlManagedMsg.PrimitiveType.enum_, 14719375U, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 3251706)) {
                        return new XmlManagedMsg.Fdef("eligibleIndexBackupSP", XmlManagedMsg.PrimitiveType.class_, 3251706U, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4638647)) {
                        return new XmlManagedMsg.Fdef("indexRetCycle", XmlManagedMsg.PrimitiveType.int_, 4638647U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11391868)) {
                        return new XmlManagedMsg.Fdef("currentIndexServer", XmlManagedMsg.PrimitiveType.class_, 11391868U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7935649)) {
                        return new XmlManagedMsg.Fdef("overrideIndexPruning", XmlManagedMsg.PrimitiveType.int_, 7935649U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's ten fields after whatever the base returns, scalars and the string
        /// first, then the object and list fields; the entries must match getFieldDef exactly,
        /// argument for argument.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("indexRetCycle", XmlManagedMsg.PrimitiveType.int_, 4638647U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("overrideIndexPruning", XmlManagedMsg.PrimitiveType.int_, 7935649U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("indexPath", XmlManagedMsg.PrimitiveType.string_, 14436375U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("indexRetDays", XmlManagedMsg.PrimitiveType.int_, 16393062U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("isPruningEnabled", XmlManagedMsg.PrimitiveType.int_, 15355684U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("indexPruningType", XmlManagedMsg.PrimitiveType.enum_, 14719375U, false, true));
            tmp.Add(new XmlManagedMsg.Fdef("currentIndexServer", XmlManagedMsg.PrimitiveType.class_, 11391868U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("qualifyingIndexServers", XmlManagedMsg.PrimitiveType.class_, 4341363U, true, false));
            tmp.Add(new XmlManagedMsg.Fdef("currentIndexBackupSP", XmlManagedMsg.PrimitiveType.class_, 13472152U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("eligibleIndexBackupSP", XmlManagedMsg.PrimitiveType.class_, 3251706U, true, false));
            return tmp;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attribute instances declared on each property. A known ID asked
        /// for a kind its property does not carry returns null instead of reaching the base class;
        /// for example LocaleMsgAttribute on 13472152 gives null. Only IDs not matched here go to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13472152)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13472152L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // An XmlElementAttribute with no name means XmlSerializer uses the
                            // property name as the element name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 16393062)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314835L };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16393062L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4341363)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Named element plus the ListAttribute below mirror the two attributes
                            // on qualifyingIndexServers that make it a flat repeated list of
                            // ClientEntity.
                            return new System.Xml.Serialization.XmlElementAttribute("qualifyingIndexServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314832L };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4341363L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 15355684)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314833L };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15355684L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14436375)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14436375L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14719375)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314837L };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14719375L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3251706)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3251706L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("eligibleIndexBackupSP") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4638647)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314836L };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4638647L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11391868)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314831L };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11391868L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 7935649)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314834L };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7935649L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers for the four attributes declared on the class and returns null for any other
        /// kind, without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(514246629L);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The XML root name differs from the class name, so XML documents for this type
                // start with App_IndexServerBackupsetProps.
                return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerBackupsetProps") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
