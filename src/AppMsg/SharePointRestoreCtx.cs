/*
 * Defines a serializable message with seventeen fields: item counters, address and identifier
 * strings, a list of strings, three class-typed fields, an enum and two flags. Each field is
 * paired with a flag that records whether its setter has ever run. The same data is reachable two
 * ways: through XML-attributed properties for XmlSerializer, and through id-keyed overrides that a
 * generic message layer in ProcessingInfoBase can call to read, write and describe fields. Those
 * overrides first pick a bucket by fieldId % 10, then compare exact ids, and send any id they do
 * not match to the base class. Each numeric id is written in the property's ProtoMember attribute
 * and again in every override, so a changed id must change in all places at once.
 */
namespace AppMsg {
    /// <summary>
    /// The class id 511116458 given here also appears in getClassDef and getClassAttribute, and the
    /// root element name appears again in getClassAttribute; keep all of these in step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511116458)]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointRestoreCtx", Namespace="", IsNullable=false)]
    public class SharePointRestoreCtx: ProcessingInfoBase {
        
        /// <summary>
        /// Every value field has a bool partner ending in FieldSpecified. The partner starts false
        /// and only the property setter turns it true, so it separates "never assigned" from
        /// "assigned the default", such as 0, false or null.
        /// </summary>
        private ulong skippedItemsCountField;
        
        /// <summary>
        /// No code in this class sets any of these flags back to false once a setter has run.
        /// </summary>
        private bool skippedItemsCountFieldSpecified;
        private ulong totalItemsCountField;
        
        private bool totalItemsCountFieldSpecified;
        private string destinationWebUrlField;
        
        private bool destinationWebUrlFieldSpecified;
        /// <summary>
        /// The three class-typed fields stay null until assigned; getFieldValue hands out a fresh
        /// empty instance in place of null instead of returning null.
        /// </summary>
        private SharePointEESettings SPEESettingsField;
        private bool SPEESettingsFieldSpecified;
        private SharePointTASettings SPTASettingsField;
        private bool SPTASettingsFieldSpecified;
        /// <summary>
        /// The class never creates this list itself, so it is null until a list is assigned. Adding
        /// items to a list obtained from the getter leaves the flag untouched.
        /// </summary>
        private System.Collections.Generic.List<string> objectsToRestoreField;
        private bool objectsToRestoreFieldSpecified;
        private string webPathField;
        private bool webPathFieldSpecified;
        /// <summary>
        /// The only signed integer field; the item counters are all ulong.
        /// </summary>
        private int processedAccessNodeIdField;
        private bool processedAccessNodeIdFieldSpecified;
        private ulong failedItemsCountField;
        private bool failedItemsCountFieldSpecified;
        private bool isWebLevelRestoreField;
        private bool isWebLevelRestoreFieldSpecified;
        private string webUrlField;
        private bool webUrlFieldSpecified;
        private ulong successfulItemsCountField;
        private bool successfulItemsCountFieldSpecified;
        private string failureReasonField;
        private bool failureReasonFieldSpecified;
        private SharePointCIFilterSettings SPCIFiltersField;
        private bool SPCIFiltersFieldSpecified;
        private string webGuidField;
        private bool webGuidFieldSpecified;
        /// <summary>
        /// Written as an XML attribute, so XmlSerializer emits the enum member name rather than its
        /// number.
        /// </summary>
        private SPRstWebState webStateField;
        private bool webStateFieldSpecified;
        private bool isRestartField;
        private bool isRestartFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute makes the counter an attribute of the root element. ProtoMember
        /// holds the id that every id-keyed override below must repeat.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16734335)]
        public ulong skippedItemsCount {
            get {
                return this.skippedItemsCountField;
            }
            // Assigning any value, including 0, marks the field as specified.
            set {
                this.skippedItemsCountField = value;
                this.skippedItemsCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag for skippedItemsCount. The setter body is empty, so assigning to this
        /// property changes nothing. Because it has both accessors it is a public read/write
        /// property, which XmlSerializer also handles. When XML is read back, the flag is set only
        /// when the real skippedItemsCount attribute is assigned.
        /// </summary>
        public bool isskippedItemsCountSet {
            get {
                return this.skippedItemsCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same attribute-plus-flag pattern as skippedItemsCount, with id 11781011.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11781011)]
        public ulong totalItemsCount {
            get {
                return this.totalItemsCountField;
            }
            set {
                this.totalItemsCountField = value;
                this.totalItemsCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter drops any value, so only assigning totalItemsCount
        /// makes this return true.
        /// </summary>
        public bool istotalItemsCountSet {
            get {
                return this.totalItemsCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string sent as an XML attribute. Assigning null still sets the flag to true, so a
        /// caller can see "specified" alongside a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13451049)]
        public string destinationWebUrl {
            get {
                return this.destinationWebUrlField;
            }
            // Stores the string reference as given, without trimming or validating it.
            set {
                this.destinationWebUrlField = value;
                this.destinationWebUrlFieldSpecified = true;
            }
        }

        public bool isdestinationWebUrlSet {
            get {
                return this.destinationWebUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalars, this class-typed value is written as a child element with no
        /// namespace prefix (Unqualified form).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11207424)]
        public SharePointEESettings SPEESettings {
            get {
                return this.SPEESettingsField;
            }
            // Assigning null marks the field specified. getFieldValue still reports it as absent,
            // because it checks for null first.
            set {
                this.SPEESettingsField = value;
                this.SPEESettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks only whether the setter ran, not whether the stored object is non-null.
        /// </summary>
        public bool isSPEESettingsSet {
            get {
                return this.SPEESettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with unqualified form and id 15132621, which falls in the "% 10 == 1"
        /// bucket of the overrides.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15132621)]
        public SharePointTASettings SPTASettings {
            get {
                return this.SPTASettingsField;
            }
            set {
                this.SPTASettingsField = value;
                this.SPTASettingsFieldSpecified = true;
            }
        }

        public bool isSPTASettingsSet {
            get {
                return this.SPTASettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a collection, XmlSerializer writes each string as its own
        /// repeated objectsToRestore element, with no wrapping parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objectsToRestore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(13696223)]
        public System.Collections.Generic.List<string> objectsToRestore {
            get {
                return this.objectsToRestoreField;
            }
            // The list reference is stored without copying, so later changes made by the caller
            // show through this property.
            set {
                this.objectsToRestoreField = value;
                this.objectsToRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any list is assigned, even an empty list or null.
        /// </summary>
        public bool isobjectsToRestoreSet {
            get {
                return this.objectsToRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Path string sent as an attribute; its id 15325593 sits in the "% 10 == 3" bucket
        /// together with objectsToRestore.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15325593)]
        public string webPath {
            get {
                return this.webPathField;
            }
            set {
                this.webPathField = value;
                this.webPathFieldSpecified = true;
            }
        }

        public bool iswebPathSet {
            get {
                return this.webPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed int attribute; its id 16670639 falls in the "% 10 == 9" bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16670639)]
        public int processedAccessNodeId {
            get {
                return this.processedAccessNodeIdField;
            }
            set {
                this.processedAccessNodeIdField = value;
                this.processedAccessNodeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a caller tell an unassigned id from an explicit 0.
        /// </summary>
        public bool isprocessedAccessNodeIdSet {
            get {
                return this.processedAccessNodeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Counter attribute with id 14637388, in the "% 10 == 8" bucket next to failureReason.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14637388)]
        public ulong failedItemsCount {
            get {
                return this.failedItemsCountField;
            }
            set {
                this.failedItemsCountField = value;
                this.failedItemsCountFieldSpecified = true;
            }
        }

        public bool isfailedItemsCountSet {
            get {
                return this.failedItemsCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool defaults to false, so isisWebLevelRestoreSet is the only way to tell an explicit
        /// false from never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14730580)]
        public bool isWebLevelRestore {
            get {
                return this.isWebLevelRestoreField;
            }
            set {
                this.isWebLevelRestoreField = value;
                this.isWebLevelRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" prefix is the flag-getter prefix applied to a property whose own name
        /// starts with "is".
        /// </summary>
        public bool isisWebLevelRestoreSet {
            get {
                return this.isWebLevelRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 13488507; it is the only field in the "% 10 == 7" bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488507)]
        public string webUrl {
            get {
                return this.webUrlField;
            }
            set {
                this.webUrlField = value;
                this.webUrlFieldSpecified = true;
            }
        }

        public bool iswebUrlSet {
            get {
                return this.webUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Counter attribute whose id, 4185961, ends in 1, so the overrides test it in the same
        /// bucket as totalItemsCount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4185961)]
        public ulong successfulItemsCount {
            get {
                return this.successfulItemsCountField;
            }
            set {
                this.successfulItemsCountField = value;
                this.successfulItemsCountFieldSpecified = true;
            }
        }

        public bool issuccessfulItemsCountSet {
            get {
                return this.successfulItemsCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Free-text attribute; null is allowed and still sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5890158)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 8479480. It shares the "% 10 == 0" bucket with isWebLevelRestore.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8479480)]
        public SharePointCIFilterSettings SPCIFilters {
            get {
                return this.SPCIFiltersField;
            }
            set {
                this.SPCIFiltersField = value;
                this.SPCIFiltersFieldSpecified = true;
            }
        }

        public bool isSPCIFiltersSet {
            get {
                return this.SPCIFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as a plain string; no parsing or format check happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15076349)]
        public string webGuid {
            get {
                return this.webGuidField;
            }
            set {
                this.webGuidField = value;
                this.webGuidFieldSpecified = true;
            }
        }

        public bool iswebGuidSet {
            get {
                return this.webGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute. getFieldDef and getAllFields describe it with the enum_ type and a true
        /// fifth argument, which no other field has.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8650141)]
        public SPRstWebState webState {
            get {
                return this.webStateField;
            }
            set {
                this.webStateField = value;
                this.webStateFieldSpecified = true;
            }
        }

        public bool iswebStateSet {
            get {
                return this.webStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second bool field; as with isWebLevelRestore, false is the default, so check
        /// isisRestartSet before trusting it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14411141)]
        public bool isRestart {
            get {
                return this.isRestartField;
            }
            set {
                this.isRestartField = value;
                this.isRestartFieldSpecified = true;
            }
        }

        public bool isisRestartSet {
            get {
                return this.isRestartFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Managed ProtocolBuffer method
        /// </summary>
        public override XmlManagedMsg.Cdef   getClassDef(){
           // Returns the class name, namespace and class id. The id must equal the ProtoClass
           // value on the class and the one in getClassAttribute.
           return new XmlManagedMsg.Cdef("SharePointRestoreCtx", "AppMsg", 511116458);
        }
        
        /// <summary>
        /// Managed ProtocolBuffer method
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
        
            // Dispatches on the last decimal digit of the id, then checks the exact id. Example:
            // 14730580 % 10 = 0 picks case 0, then matches isWebLevelRestore. No field ends in 2
            // or 6, so those ids and negative ids, such as -3 % 10 = -3, fall straight to the base
            // class.
            switch((fieldId %10))
            {
             case 0 :
                // The value is boxed into fieldValue, and the return value is the specified flag,
                // so an unassigned field yields false with its default value.
                if(fieldId == 14730580) {
                    fieldValue = this.isWebLevelRestore; 
                    return this.isWebLevelRestoreFieldSpecified;
                }
                if(fieldId == 8479480) {
                    // A null class-typed field returns a new empty instance and false, even if
                    // null was assigned explicitly and the flag is true. Callers therefore never
                    // receive null for this field.
                    if(this.SPCIFilters == null) {
                        fieldValue = new SharePointCIFilterSettings();
                        return false;
                    }
                    else {
                        fieldValue = this.SPCIFilters;
                        return this.SPCIFiltersFieldSpecified;
                    }
                }
                // An id that ends in 0 but matches neither field leaves the switch and is handled
                // by the base class.
                break;
             case 1 :
                if(fieldId == 11781011) {
                    fieldValue = this.totalItemsCount; 
                    return this.totalItemsCountFieldSpecified;
                }
                if(fieldId == 15132621) {
                    // Same null substitution as SPCIFilters: a new empty instance is returned with
                    // false.
                    if(this.SPTASettings == null) {
                        fieldValue = new SharePointTASettings();
                        return false;
                    }
                    else {
                        fieldValue = this.SPTASettings;
                        return this.SPTASettingsFieldSpecified;
                    }
                }
                if(fieldId == 4185961) {
                    fieldValue = this.successfulItemsCount; 
                    return this.successfulItemsCountFieldSpecified;
                }
                // Returns the enum boxed as its own enum type, not as an integer.
                if(fieldId == 8650141) {
                    fieldValue = this.webState; 
                    return this.webStateFieldSpecified;
                }
                if(fieldId == 14411141) {
                    fieldValue = this.isRestart; 
                    return this.isRestartFieldSpecified;
                }
                break;
             case 3 :
                if(fieldId == 13696223) {
                    // A null list yields a new empty list and false, so callers can enumerate the
                    // result without a null check.
                    if(this.objectsToRestore == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = this.objectsToRestore;
                        return this.objectsToRestoreFieldSpecified;
                    }
                }
                // A string field returns its value as it is, null included, together with the
                // flag; unlike class-typed fields it is never replaced.
                if(fieldId == 15325593) {
                    fieldValue = this.webPath; 
                    return this.webPathFieldSpecified;
                }
                break;
             case 4 :
                if(fieldId == 11207424) {
                    // The fourth and last class-typed field checked for null in this method.
                    if(this.SPEESettings == null) {
                        fieldValue = new SharePointEESettings();
                        return false;
                    }
                    else {
                        fieldValue = this.SPEESettings;
                        return this.SPEESettingsFieldSpecified;
                    }
                }
                break;
             case 5 :
                // Only skippedItemsCount ends in 5.
                if(fieldId == 16734335) {
                    fieldValue = this.skippedItemsCount; 
                    return this.skippedItemsCountFieldSpecified;
                }
                break;
             case 7 :
                if(fieldId == 13488507) {
                    fieldValue = this.webUrl; 
                    return this.webUrlFieldSpecified;
                }
                break;
             case 8 :
                // Two ids end in 8; each is compared in turn, and neither matching means falling
                // to the base.
                if(fieldId == 14637388) {
                    fieldValue = this.failedItemsCount; 
                    return this.failedItemsCountFieldSpecified;
                }
                if(fieldId == 5890158) {
                    fieldValue = this.failureReason; 
                    return this.failureReasonFieldSpecified;
                }
                break;
             case 9 :
                // The "% 10 == 9" bucket holds three fields; the order of tests does not matter
                // because ids are unique.
                if(fieldId == 13451049) {
                    fieldValue = this.destinationWebUrl; 
                    return this.destinationWebUrlFieldSpecified;
                }
                if(fieldId == 16670639) {
                    fieldValue = this.processedAccessNodeId; 
                    return this.processedAccessNodeIdFieldSpecified;
                }
                if(fieldId == 15076349) {
                    fieldValue = this.webGuid; 
                    return this.webGuidFieldSpecified;
                }
                break;
            }
            // Reached for any id this class does not own, so fields inherited from
            // ProcessingInfoBase are still served.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Managed ProtocolBuffer method
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
        
            // Uses the same bucket scheme as getFieldValue, and writes through the properties so
            // each assignment also sets its flag. Casting a boxed value must match the exact type:
            // a boxed int passed for a ulong counter throws InvalidCastException, and null for a
            // value-type field throws NullReferenceException.
            switch((fieldId %10))
            {
             case 0 :
                if(fieldId == 14730580) {
                    // A boxed bool is required here; a null value throws instead of storing false.
                    this.isWebLevelRestore = (bool)(fieldValue);
                    return;
                }
                if(fieldId == 8479480) {
                    // Reference-type casts accept null, which stores null and still marks the
                    // field specified.
                    this.SPCIFilters = (SharePointCIFilterSettings)(fieldValue);
                    return;
                }
                break;
             case 1 :
                if(fieldId == 11781011) {
                    // Unboxing needs a boxed ulong exactly; for example, 5 boxed as int fails
                    // here.
                    this.totalItemsCount = (ulong)(fieldValue);
                    return;
                }
                if(fieldId == 15132621) {
                    this.SPTASettings = (SharePointTASettings)(fieldValue);
                    return;
                }
                if(fieldId == 4185961) {
                    this.successfulItemsCount = (ulong)(fieldValue);
                    return;
                }
                if(fieldId == 8650141) {
                    // Assigning through the property sets webStateFieldSpecified to true.
                    this.webState = (SPRstWebState)(fieldValue);
                    return;
                }
                if(fieldId == 14411141) {
                    this.isRestart = (bool)(fieldValue);
                    return;
                }
                break;
             case 3 :
                if(fieldId == 13696223) {
                    // Stores the caller's list object itself, so the message and the caller share
                    // it.
                    this.objectsToRestore = (System.Collections.Generic.List<string>)(fieldValue);
                    return;
                }
                if(fieldId == 15325593) {
                    this.webPath = (string)(fieldValue);
                    return;
                }
                break;
             case 4 :
                if(fieldId == 11207424) {
                    this.SPEESettings = (SharePointEESettings)(fieldValue);
                    return;
                }
                break;
             case 5 :
                if(fieldId == 16734335) {
                    this.skippedItemsCount = (ulong)(fieldValue);
                    return;
                }
                break;
             case 7 :
                if(fieldId == 13488507) {
                    this.webUrl = (string)(fieldValue);
                    return;
                }
                break;
             case 8 :
                if(fieldId == 14637388) {
                    this.failedItemsCount = (ulong)(fieldValue);
                    return;
                }
                if(fieldId == 5890158) {
                    this.failureReason = (string)(fieldValue);
                    return;
                }
                break;
             case 9 :
                if(fieldId == 13451049) {
                    this.destinationWebUrl = (string)(fieldValue);
                    return;
                }
                if(fieldId == 16670639) {
                    // The only int cast in this method; a boxed long or ulong is rejected.
                    this.processedAccessNodeId = (int)(fieldValue);
                    return;
                }
                if(fieldId == 15076349) {
                    this.webGuid = (string)(fieldValue);
                    return;
                }
                break;
            }
            // Ids not owned here are passed to the base class, which may own them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Managed ProtocolBuffer method
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent
                                    , object fieldValueContent){
        
           // The switch is empty because none of this class's fields is a map, so every call goes
           // to the base.
           switch((fieldId %10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Managed ProtocolBuffer method
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns null for every field id without consulting the base class; no field here
            // needs an element instance from this method.
            switch((fieldId %10))
            {
            }
            return (object)null;
        }
        
        /// <summary>
        /// Managed ProtocolBuffer method
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            // Same as getElementInstance: null for every id, with no base fallback.
            switch((fieldId %10))
            {
            }
            return (object)null;
        }
        
        /// <summary>
        /// Managed ProtocolBuffer method
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            // Null for every id, as with the other map helpers.
            switch((fieldId %10))
            {
            }
           return (object)null;
        }
        
        /// <summary>
        /// Managed ProtocolBuffer method
        /// </summary>
       public override int getNameToFieldId(string fieldName){
        
            // Maps a property name to its id. The switch compares strings exactly and is
            // case-sensitive. Example: "webUrl" gives 13488507, while "WebUrl" is not matched and
            // goes to the base. Each case must return the same id as that property's ProtoMember.
            switch(fieldName) 
            {
             case "skippedItemsCount" : 
                return 16734335;
             case "totalItemsCount" : 
                return 11781011;
             case "destinationWebUrl" : 
                return 13451049;
             case "SPEESettings" : 
                return 11207424;
             case "SPTASettings" : 
                return 15132621;
             case "objectsToRestore" : 
                return 13696223;
             case "webPath" : 
                return 15325593;
             case "processedAccessNodeId" : 
                return 16670639;
             case "failedItemsCount" : 
                return 14637388;
             case "isWebLevelRestore" : 
                return 14730580;
             case "webUrl" : 
                return 13488507;
             case "successfulItemsCount" : 
                return 4185961;
             case "failureReason" : 
                return 5890158;
             case "SPCIFilters" : 
                return 8479480;
             case "webGuid" : 
                return 15076349;
             case "webState" : 
                return 8650141;
             case "isRestart" : 
                return 14411141;
             default : 
                break;
            }        
            // Unknown names, including names of base-class fields, are resolved by the base.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Managed ProtocolBuffer method
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
         // Builds a new field descriptor on each call, using the same bucket scheme as
         // getFieldValue. Unmatched ids go to the base.
         switch((fieldId %10))
         {
          case 0:
           // The second argument gives the primitive category; it must agree with the property's
           // C# type (bool here).
           if(fieldId == 14730580) {
            return new XmlManagedMsg.Fdef("isWebLevelRestore", XmlManagedMsg.PrimitiveType.boolean_    , 14730580, false, false );
           }
           if(fieldId == 8479480) {
            return new XmlManagedMsg.Fdef("SPCIFilters", XmlManagedMsg.PrimitiveType.class_    , 8479480, false, false );
           }
           break;
          case 1:
           if(fieldId == 11781011) {
            return new XmlManagedMsg.Fdef("totalItemsCount", XmlManagedMsg.PrimitiveType.ulong_    , 11781011, false, false );
           }
           if(fieldId == 15132621) {
            return new XmlManagedMsg.Fdef("SPTASettings", XmlManagedMsg.PrimitiveType.class_    , 15132621, false, false );
           }
           if(fieldId == 4185961) {
            return new XmlManagedMsg.Fdef("successfulItemsCount", XmlManagedMsg.PrimitiveType.ulong_    , 4185961, false, false );
           }
           if(fieldId == 8650141) {
            // webState is the only field whose fifth argument is true, matching its enum_
            // category.
            return new XmlManagedMsg.Fdef("webState", XmlManagedMsg.PrimitiveType.enum_    , 8650141, false, true );
           }
           if(fieldId == 14411141) {
            return new XmlManagedMsg.Fdef("isRestart", XmlManagedMsg.PrimitiveType.boolean_    , 14411141, false, false );
           }
           break;
          case 3:
           if(fieldId == 13696223) {
            // objectsToRestore is the only field whose fourth argument is true. It is the one List
            // property, and its element category is string_.
            return new XmlManagedMsg.Fdef("objectsToRestore", XmlManagedMsg.PrimitiveType.string_    , 13696223, true, false );
           }
           if(fieldId == 15325593) {
            return new XmlManagedMsg.Fdef("webPath", XmlManagedMsg.PrimitiveType.string_    , 15325593, false, false );
           }
           break;
          case 4:
           if(fieldId == 11207424) {
            return new XmlManagedMsg.Fdef("SPEESettings", XmlManagedMsg.PrimitiveType.class_    , 11207424, false, false );
           }
           break;
          case 5:
           if(fieldId == 16734335) {
            return new XmlManagedMsg.Fdef("skippedItemsCount", XmlManagedMsg.PrimitiveType.ulong_    , 16734335, false, false );
           }
           break;
          case 7:
           if(fieldId == 13488507) {
            return new XmlManagedMsg.Fdef("webUrl", XmlManagedMsg.PrimitiveType.string_    , 13488507, false, false );
           }
           break;
          case 8:
           if(fieldId == 14637388) {
            return new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.ulong_    , 14637388, false, false );
           }
           if(fieldId == 5890158) {
            return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_    , 5890158, false, false );
           }
           break;
          case 9:
           if(fieldId == 13451049) {
            return new XmlManagedMsg.Fdef("destinationWebUrl", XmlManagedMsg.PrimitiveType.string_    , 13451049, false, false );
           }
           if(fieldId == 16670639) {
            // The only int_ descriptor; the counters use ulong_.
            return new XmlManagedMsg.Fdef("processedAccessNodeId", XmlManagedMsg.PrimitiveType.int_    , 16670639, false, false );
           }
           if(fieldId == 15076349) {
            return new XmlManagedMsg.Fdef("webGuid", XmlManagedMsg.PrimitiveType.string_    , 15076349, false, false );
           }
           break;
         }
         return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Managed ProtocolBuffer method
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
         // Starts from the base class's list and appends this class's seventeen descriptors.
         // Scalars come first, then the class-typed and list fields, which is not the order in
         // which the properties are declared. Every descriptor must match what getFieldDef returns
         // for the same id.
         System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
         fields.Add(new XmlManagedMsg.Fdef("skippedItemsCount", XmlManagedMsg.PrimitiveType.ulong_    , 16734335, false, false ));
         fields.Add(new XmlManagedMsg.Fdef("totalItemsCount", XmlManagedMsg.PrimitiveType.ulong_    , 11781011, false, false ));
         fields.Add(new XmlManagedMsg.Fdef("destinationWebUrl", XmlManagedMsg.PrimitiveType.string_    , 13451049, false, false ));
         fields.Add(new XmlManagedMsg.Fdef("webPath", XmlManagedMsg.PrimitiveType.string_    , 15325593, false, false ));
         fields.Add(new XmlManagedMsg.Fdef("processedAccessNodeId", XmlManagedMsg.PrimitiveType.int_    , 16670639, false, false ));
         fields.Add(new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.ulong_    , 14637388, false, false ));
         fields.Add(new XmlManagedMsg.Fdef("isWebLevelRestore", XmlManagedMsg.PrimitiveType.boolean_    , 14730580, false, false ));
         fields.Add(new XmlManagedMsg.Fdef("webUrl", XmlManagedMsg.PrimitiveType.string_    , 13488507, false, false ));
         fields.Add(new XmlManagedMsg.Fdef("successfulItemsCount", XmlManagedMsg.PrimitiveType.ulong_    , 4185961, false, false ));
         fields.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_    , 5890158, false, false ));
         fields.Add(new XmlManagedMsg.Fdef("webGuid", XmlManagedMsg.PrimitiveType.string_    , 15076349, false, false ));
         fields.Add(new XmlManagedMsg.Fdef("webState", XmlManagedMsg.PrimitiveType.enum_    , 8650141, false, true ));
         fields.Add(new XmlManagedMsg.Fdef("isRestart", XmlManagedMsg.PrimitiveType.boolean_    , 14411141, false, false ));
         fields.Add(new XmlManagedMsg.Fdef("SPEESettings", XmlManagedMsg.PrimitiveType.class_    , 11207424, false, false ));
         fields.Add(new XmlManagedMsg.Fdef("SPTASettings", XmlManagedMsg.PrimitiveType.class_    , 15132621, false, false ));
         // The same descriptor as in getFieldDef, with the fourth argument true for the list
         // field.
         fields.Add(new XmlManagedMsg.Fdef("objectsToRestore", XmlManagedMsg.PrimitiveType.string_    , 13696223, true, false ));
         fields.Add(new XmlManagedMsg.Fdef("SPCIFilters", XmlManagedMsg.PrimitiveType.class_    , 8479480, false, false ));
         // The list holds the base fields first, then this class's fields in the order appended
         // above.
         return fields;
        }
        
        /// <summary>
        /// Managed ProtocolBuffer method
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
         // Rebuilds, as new objects, the attributes that each property carries in its declaration.
         // For an owned id, any attribute kind the property lacks returns null without asking the
         // base. Example: asking about SPCIFilters for XmlAttributeAttribute returns null, because
         // that field is an element.
         switch((fieldId %10))
         {
          case 0:
           if(fieldId == 14730580) {
            switch(attributeName)
            {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(14730580);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              // Scalar fields report XmlAttributeAttribute, the same as their property
              // declarations.
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
           }
           if(fieldId == 8479480) {
            switch(attributeName)
            {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(8479480);
             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              // Class-typed fields report XmlElementAttribute with unqualified form, mirroring the
              // property attributes.
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
           }
           break;
          case 1:
           if(fieldId == 11781011) {
            switch(attributeName)
            {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(11781011);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
           }
           if(fieldId == 15132621) {
            switch(attributeName)
            {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(15132621);
             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
           }
           if(fieldId == 4185961) {
            switch(attributeName)
            {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(4185961);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
           }
           if(fieldId == 8650141) {
            switch(attributeName)
            {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(8650141);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              // The enum field is an attribute in XML, so it reports XmlAttributeAttribute like
              // the scalars do.
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
           }
           if(fieldId == 14411141) {
            switch(attributeName)
            {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(14411141);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
           }
           break;
          case 3:
           // objectsToRestore is the only field with three attribute kinds: ProtoMember,
           // ListAttribute and an XmlElementAttribute that carries an explicit element name.
           if(fieldId == 13696223) {
            switch(attributeName)
            {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(13696223);
             case XmlManagedMsg.AttributeEnum.ListAttribute:
              // The "String" argument repeats the one on the property's List attribute.
              return new XmlManagedMsg.ListAttribute("String");
             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              // The explicit element name matches the property declaration, so each list item is
              // written as an objectsToRestore element.
              return new System.Xml.Serialization.XmlElementAttribute("objectsToRestore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
           }
           if(fieldId == 15325593) {
            switch(attributeName)
            {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(15325593);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
           }
           break;
          case 4:
           if(fieldId == 11207424) {
            switch(attributeName)
            {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(11207424);
             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              // Same element form as the other class-typed fields.
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
           }
           break;
          case 5:
           if(fieldId == 16734335) {
            switch(attributeName)
            {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(16734335);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
           }
           break;
          case 7:
           if(fieldId == 13488507) {
            switch(attributeName)
            {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(13488507);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
           }
           break;
          case 8:
           if(fieldId == 14637388) {
            switch(attributeName)
            {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(14637388);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
           }
           if(fieldId == 5890158) {
            switch(attributeName)
            {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(5890158);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
           }
           break;
          case 9:
           if(fieldId == 13451049) {
            switch(attributeName)
            {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(13451049);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
           }
           if(fieldId == 16670639) {
            switch(attributeName)
            {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(16670639);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
           }
           if(fieldId == 15076349) {
            switch(attributeName)
            {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(15076349);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
           }
           break;
         }
         // Only ids this class does not own reach the base; owned ids have already returned an
         // attribute or null.
         return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Managed ProtocolBuffer method
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
         // Rebuilds the four class-level attributes on request. Any other attribute kind returns
         // null without consulting the base class.
         switch(attributeName)
         {
          case XmlManagedMsg.AttributeEnum.ProtoContract:
           return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.SerializableAttribute:
           return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoClass:
           // Must carry the same id as getClassDef and the ProtoClass attribute on the class.
           return new XmlManagedMsg.ProtoClass(511116458);
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
           // Matches the XmlRoot declaration on the class: same element name, an empty namespace,
           // and IsNullable false.
           return new System.Xml.Serialization.XmlRootAttribute("App_SharePointRestoreCtx") { Namespace="", IsNullable=false };
         }
         return null;
        }

    }
}
