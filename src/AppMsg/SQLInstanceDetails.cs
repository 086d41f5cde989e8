/*
 * Holds a message with seventeen optional values: sixteen strings, ints and ulongs plus one nested
 * SQLAuthInfo. Callers reach them through ordinary properties or through numeric field ids
 * inherited from ProcessingInfoBase. Each value has a private flag that its property setter turns
 * on, so a caller can tell an assigned value from a default one. Every id-based override keys on
 * the same numbers that appear in the ProtoMember attributes and passes any id it does not own to
 * the base class. getClassAttribute and getFieldAttribute mirror the attributes declared on the
 * class and properties, building new attribute objects on each call.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false here are repeated in
    /// getClassAttribute. The ProtoClass number 505919583 is repeated in getClassDef and
    /// getClassAttribute, so a change to any of them must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SQLInstanceDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(505919583L)))]
    public class SQLInstanceDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Every value is stored as a pair: the backing field and its ...Specified flag. The flag
        /// starts false. The public setter sets it to true on any assignment, including null or 0,
        /// and nothing in this class sets it back to false. The flag therefore means "assigned at
        /// least once", not "holds a non-default value".
        /// </summary>
        private string notReadyReasonField;
        
        private bool notReadyReasonFieldSpecified;
        
        private string insNameField;
        
        private bool insNameFieldSpecified;
        
        /// <summary>
        /// This is the only field that holds another message object rather than a string or number.
        /// It stays null until something assigns it, which is why getFieldValue has a special
        /// branch for it.
        /// </summary>
        private SQLAuthInfo authField;
        
        private bool authFieldSpecified;
        
        private int slaField;
        
        private bool slaFieldSpecified;
        
        private string planNameField;
        
        private bool planNameFieldSpecified;
        
        private int unprotField;
        
        private bool unprotFieldSpecified;
        
        private string versionField;
        
        private bool versionFieldSpecified;
        
        private int attemptField;
        
        private bool attemptFieldSpecified;
        
        /// <summary>
        /// insId, planId, cId and status are ulong. setFieldValue unboxes them as ulong, so a value
        /// passed in for them must be boxed as exactly ulong.
        /// </summary>
        private ulong insIdField;
        
        private bool insIdFieldSpecified;
        
        private int noDBsField;
        
        private bool noDBsFieldSpecified;
        
        private string cNameField;
        
        private bool cNameFieldSpecified;
        
        private string serverTypeField;
        
        private bool serverTypeFieldSpecified;
        
        private ulong planIdField;
        
        private bool planIdFieldSpecified;
        
        private int protectField;
        
        private bool protectFieldSpecified;
        
        private int noSysDBsField;
        
        private bool noSysDBsFieldSpecified;
        
        private ulong cIdField;
        
        private bool cIdFieldSpecified;
        
        private ulong statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// The XmlAttribute makes this value an XML attribute named after the property. The
        /// ProtoMember number 3562740 is the field id that getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute and getNameToFieldId all use for it. Those places must
        /// stay in step with this number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(3562740L)))]
        public string notReadyReason {
            get {
                return this.notReadyReasonField;
            }
            // Assigning null still sets the flag, so afterwards isnotReadyReasonSet is true while
            // the value is null.
            set {
                this.notReadyReasonField = value;
                this.notReadyReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the paired flag. The setter ignores its argument, so writing false
        /// here does not clear the flag. Only the value property's setter changes it.
        /// </summary>
        public bool isnotReadyReasonSet {
            get {
                return this.notReadyReasonFieldSpecified;
            }
            set {
                // Do nothing because the set is done automatically when the field value is set and specified will be updated automatically.
            }
        }

        /// <summary>
        /// 10280857 % 10 is 7, so insName is found in case 7 of every fieldId % 10 switch below,
        /// next to attempt and noSysDBs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(10280857L)))]
        public string insName {
            get {
                return this.insNameField;
            }
            set {
                this.insNameField = value;
                this.insNameFieldSpecified = true;
            }
        }
        
        public bool isinsNameSet {
            get {
                return this.insNameFieldSpecified;
            }
            set {
                // Do nothing because the set is done automatically when the field value is set and specified will be updated automatically.
            }
        }
        
        /// <summary>
        /// Unlike the other values, auth is written as a child XML element with unqualified form,
        /// not as an attribute. getFieldAttribute answers XmlElementAttribute for this id to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(3005864L)))]
        public SQLAuthInfo auth {
            get {
                return this.authField;
            }
            // Assigning null marks auth as set. getFieldValue still reports it as not set while
            // the reference is null, because it checks for null before it reads the flag.
            set {
                this.authField = value;
                this.authFieldSpecified = true;
            }
        }
        
        public bool isauthSet {
            get {
                return this.authFieldSpecified;
            }
            set {
                // Do nothing because the set is done automatically when the field value is set and specified will be updated automatically.
            }
        }
        
        /// <summary>
        /// The int default of 0 can't be told apart from an assigned 0 except through isslaSet. Its
        /// id 113960 ends in 0, so the switches look for it in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(113960L)))]
        public int sla {
            get {
                return this.slaField;
            }
            // Same pattern as every value setter: store first, then flag.
            set {
                this.slaField = value;
                this.slaFieldSpecified = true;
            }
        }
        
        public bool isslaSet {
            get {
                return this.slaFieldSpecified;
            }
            set {
                // Do nothing because the set is done automatically when the field value is set and specified will be updated automatically.
            }
        }
        
        /// <summary>
        /// 6143316 % 10 is 6, and planName is the only value in that bucket. That makes case 6 in
        /// each switch a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(6143316L)))]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        
        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set {
                // Do nothing because the set is done automatically when the field value is set and specified will be updated automatically.
            }
        }
        
        /// <summary>
        /// Its id 15318400 ends in 0, so it shares case 0 with notReadyReason and sla. Within that
        /// case the exact-match checks run in that order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(15318400L)))]
        public int unprot {
            get {
                return this.unprotField;
            }
            set {
                this.unprotField = value;
                this.unprotFieldSpecified = true;
            }
        }
        
        public bool isunprotSet {
            get {
                return this.unprotFieldSpecified;
            }
            set {
                // Do nothing because the set is done automatically when the field value is set and specified will be updated automatically.
            }
        }
        
        /// <summary>
        /// 16063704 % 10 is 4, which puts version in the busiest bucket, case 4, along with auth,
        /// noDBs, cName and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(16063704L)))]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
                // Do nothing because the set is done automatically when the field value is set and specified will be updated automatically.
            }
        }

        /// <summary>
        /// The id 12636877 ends in 7. setFieldValue unboxes attempt as int, so a boxed long or
        /// short passed for it fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(12636877L)))]
        public int attempt {
            get {
                return this.attemptField;
            }
            set {
                this.attemptField = value;
                this.attemptFieldSpecified = true;
            }
        }
        
        public bool isattemptSet {
            get {
                return this.attemptFieldSpecified;
            }
            set {
                // Do nothing because the set is done automatically when the field value is set and specified will be updated automatically.
            }
        }
        
        /// <summary>
        /// The id 16473513 ends in 3, the bucket it shares with serverType. Because insId is a
        /// ulong, setFieldValue needs a boxed ulong for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(16473513L)))]
        public ulong insId {
            get {
                return this.insIdField;
            }
            set {
                this.insIdField = value;
                this.insIdFieldSpecified = true;
            }
        }
        
        public bool isinsIdSet {
            get {
                return this.insIdFieldSpecified;
            }
            set {
                // Do nothing because the set is done automatically when the field value is set and specified will be updated automatically.
            }
        }

        /// <summary>
        /// The id 4298324 ends in 4. Like the other int values, noDBs reads as 0 until assigned, so
        /// callers check isnoDBsSet to tell an unset value from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(4298324L)))]
        public int noDBs {
            get {
                return this.noDBsField;
            }
            set {
                this.noDBsField = value;
                this.noDBsFieldSpecified = true;
            }
        }
        
        public bool isnoDBsSet {
            get {
                return this.noDBsFieldSpecified;
            }
            set {
                // Do nothing because the set is done automatically when the field value is set and specified will be updated automatically.
            }
        }
        
        /// <summary>
        /// The id 9962894 ends in 4. A null string assigned here is kept as null and still counts
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(9962894L)))]
        public string cName {
            get {
                return this.cNameField;
            }
            set {
                this.cNameField = value;
                this.cNameFieldSpecified = true;
            }
        }
        
        public bool iscNameSet {
            get {
                return this.cNameFieldSpecified;
            }
            set {
                // Do nothing because the set is done automatically when the field value is set and specified will be updated automatically.
            }
        }
        
        /// <summary>
        /// The id 2808093 ends in 3, so the case 3 branches test insId first and then serverType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(2808093L)))]
        public string serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {
                // Do nothing because the set is done automatically when the field value is set and specified will be updated automatically.
            }
        }

        /// <summary>
        /// 4091428 % 10 is 8, and planId is the only value in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(4091428L)))]
        public ulong planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
                // Do nothing because the set is done automatically when the field value is set and specified will be updated automatically.
            }
        }
        
        /// <summary>
        /// 9754319 % 10 is 9, and protect is the only value in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(9754319L)))]
        public int protect {
            get {
                return this.protectField;
            }
            set {
                this.protectField = value;
                this.protectFieldSpecified = true;
            }
        }
        
        public bool isprotectSet {
            get {
                return this.protectFieldSpecified;
            }
            set {
                // Do nothing because the set is done automatically when the field value is set and specified will be updated automatically.
            }
        }
        
        /// <summary>
        /// The id 1416937 ends in 7 and is tested last in case 7, after insName and attempt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(1416937L)))]
        public int noSysDBs {
            get {
                return this.noSysDBsField;
            }
            set {
                this.noSysDBsField = value;
                this.noSysDBsFieldSpecified = true;
            }
        }
        
        public bool isnoSysDBsSet {
            get {
                return this.noSysDBsFieldSpecified;
            }
            set {
                // Do nothing because the set is done automatically when the field value is set and specified will be updated automatically.
            }
        }

        /// <summary>
        /// 97502 % 10 is 2, and cId is the only value in case 2 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(97502L)))]
        public ulong cId {
            get {
                return this.cIdField;
            }
            set {
                this.cIdField = value;
                this.cIdFieldSpecified = true;
            }
        }
        
        public bool iscIdSet {
            get {
                return this.cIdFieldSpecified;
            }
            set {
                // Do nothing because the set is done automatically when the field value is set and specified will be updated automatically.
            }
        }
        
        /// <summary>
        /// The id 13488114 ends in 4 and is the last check in case 4. A status of 0 is a legal
        /// assigned value, distinguished only by isstatusSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(13488114L)))]
        public ulong status {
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
                // Do nothing because the set is done automatically when the field value is set and specified will be updated automatically.
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and the
        /// ProtoClass number 505919583. Renaming the class or namespace without updating these
        /// literals makes them disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLInstanceDetails", "AppMsg", 505919583);
        }
        
        /// <summary>
        /// Writes the current value, boxed, into fieldValue and returns whether that value was ever
        /// assigned. The return value is the ...Specified flag, not a null test, except for auth.
        /// An id this class does not own is passed unchanged to the base class, which may own it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit of the id picks a small group of candidates, and exact
            // comparisons then pick one. For example, 3562740 % 10 is 0, so case 0 runs and its
            // first check matches. A negative id gives a negative remainder in C#, matches no case
            // and goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    // notReadyReason is returned even when it is null. The caller uses the
                    // returned flag, not the value, to tell unset from set.
                    if ((fieldId == 3562740)) {
                        fieldValue = this.notReadyReason;
                        return this.notReadyReasonFieldSpecified;
                    }
                    if ((fieldId == 113960)) {
                        fieldValue = this.sla;
                        return this.slaFieldSpecified;
                    }
                    if ((fieldId == 15318400)) {
                        fieldValue = this.unprot;
                        return this.unprotFieldSpecified;
                    }
                    break;
                // Only cId ends in 2. Any other id ending in 2 breaks out and goes to the base
                // class.
                case 2:
                    if ((fieldId == 97502)) {
                        fieldValue = this.cId;
                        return this.cIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16473513)) {
                        fieldValue = this.insId;
                        return this.insIdFieldSpecified;
                    }
                    if ((fieldId == 2808093)) {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3005864)) {
                        // When auth is null, the caller receives a new empty SQLAuthInfo and
                        // false, even if auth was explicitly set to null. fieldValue is therefore
                        // never null for this id.
                        if ((this.auth == null)) {
                            fieldValue = new SQLAuthInfo();
                            return false;
                        }
                        else {
                            // Only a non-null auth reports its real flag. The caller receives the
                            // stored instance, so changes it makes affect this object.
                            fieldValue = this.auth;
                            return this.authFieldSpecified;
                        }
                    }
                    // Each value in case 4 is tried in turn. 16063704, 4298324, 9962894 and
                    // 13488114 all end in 4, so the order of checks does not matter for
                    // correctness, only for speed.
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    if ((fieldId == 4298324)) {
                        fieldValue = this.noDBs;
                        return this.noDBsFieldSpecified;
                    }
                    if ((fieldId == 9962894)) {
                        fieldValue = this.cName;
                        return this.cNameFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6143316)) {
                        fieldValue = this.planName;
                        return this.planNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10280857)) {
                        fieldValue = this.insName;
                        return this.insNameFieldSpecified;
                    }
                    if ((fieldId == 12636877)) {
                        fieldValue = this.attempt;
                        return this.attemptFieldSpecified;
                    }
                    if ((fieldId == 1416937)) {
                        fieldValue = this.noSysDBs;
                        return this.noSysDBsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9754319)) {
                        fieldValue = this.protect;
                        return this.protectFieldSpecified;
                    }
                    break;
            }
            // Reached for ids in buckets that have a case but no matching id, and for ids ending
            // in 1 or 5, which have no case here at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the matching
        /// ...Specified flag. Casts are direct, so a value of the wrong type throws instead of
        /// being converted. Unknown ids are passed on to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3562740)) {
                        // A string cast accepts null, which stores null and marks the value as
                        // set. A non-string value throws InvalidCastException.
                        this.notReadyReason = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 113960)) {
                        // Unboxing to int requires a boxed int exactly. A boxed long such as 5L
                        // throws InvalidCastException, and null throws NullReferenceException,
                        // leaving the field and flag untouched.
                        this.sla = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15318400)) {
                        this.unprot = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 97502)) {
                        // The same strict unboxing applies to ulong: a boxed int 5 fails even
                        // though its numeric value would fit.
                        this.cId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16473513)) {
                        this.insId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2808093)) {
                        this.serverType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3005864)) {
                        // A reference cast accepts null and any SQLAuthInfo instance. The stored
                        // object is the one passed in, so later changes the caller makes to it
                        // show up here.
                        this.auth = ((SQLAuthInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16063704)) {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4298324)) {
                        this.noDBs = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9962894)) {
                        this.cName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6143316)) {
                        this.planName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10280857)) {
                        this.insName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12636877)) {
                        this.attempt = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1416937)) {
                        this.noSysDBs = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        this.planId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9754319)) {
                        this.protect = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not recognise, including any ending in 1 or 5, are forwarded so
            // the base class can set its own values.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No value in this class is a map, so every bucket is empty and each call ends up in the
        /// base class. The empty cases are the place to add handling if a map value with that last
        /// digit is added.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Every case is empty and the method returns null for any id without asking the base
        /// class, unlike the get and set overrides above.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// As in getElementInstance, every id yields null here and the base class is not consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Every id yields null here as well, with no call to the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the same id its ProtoMember carries. Matching is exact and
        /// case-sensitive, so "NotReadyReason" falls to the default branch, and a null name also
        /// reaches the default and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "notReadyReason":
                    return 3562740;
                case "insName":
                    return 10280857;
                case "auth":
                    return 3005864;
                case "sla":
                    return 113960;
                case "planName":
                    return 6143316;
                case "unprot":
                    return 15318400;
                case "version":
                    return 16063704;
                case "attempt":
                    return 12636877;
                case "insId":
                    return 16473513;
                case "noDBs":
                    return 4298324;
                case "cName":
                    return 9962894;
                case "serverType":
                    return 2808093;
                case "planId":
                    return 4091428;
                case "protect":
                    return 9754319;
                case "noSysDBs":
                    return 1416937;
                case "cId":
                    return 97502;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the property name, its primitive kind and the id as
        /// an unsigned number. The entries must match the ones added in getAllFields, since both
        /// describe the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3562740)) {
                        return new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.string_, 3562740U, false, false);
                    }
                    if ((fieldId == 113960)) {
                        return new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.int_, 113960U, false, false);
                    }
                    if ((fieldId == 15318400)) {
                        return new XmlManagedMsg.Fdef("unprot", XmlManagedMsg.PrimitiveType.int_, 15318400U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 97502)) {
                        return new XmlManagedMsg.Fdef("cId", XmlManagedMsg.PrimitiveType.ulong_, 97502U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16473513)) {
                        return new XmlManagedMsg.Fdef("insId", XmlManagedMsg.PrimitiveType.ulong_, 16473513U, false, false);
                    }
                    if ((fieldId == 2808093)) {
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.string_, 2808093U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3005864)) {
                        // auth is the only value described as class_; every other value is
                        // string_, int_ or ulong_ according to its C# type.
                        return new XmlManagedMsg.Fdef("auth", XmlManagedMsg.PrimitiveType.class_, 3005864U, false, false);
                    }
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704U, false, false);
                    }
                    if ((fieldId == 4298324)) {
                        return new XmlManagedMsg.Fdef("noDBs", XmlManagedMsg.PrimitiveType.int_, 4298324U, false, false);
                    }
                    if ((fieldId == 9962894)) {
                        return new XmlManagedMsg.Fdef("cName", XmlManagedMsg.PrimitiveType.string_, 9962894U, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ulong_, 13488114U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6143316)) {
                        return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.string_, 6143316U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10280857)) {
                        return new XmlManagedMsg.Fdef("insName", XmlManagedMsg.PrimitiveType.string_, 10280857U, false, false);
                    }
                    if ((fieldId == 12636877)) {
                        return new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.int_, 12636877U, false, false);
                    }
                    if ((fieldId == 1416937)) {
                        return new XmlManagedMsg.Fdef("noSysDBs", XmlManagedMsg.PrimitiveType.int_, 1416937U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.ulong_, 4091428U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9754319)) {
                        return new XmlManagedMsg.Fdef("protect", XmlManagedMsg.PrimitiveType.int_, 9754319U, false, false);
                    }
                    break;
            }
            // Ids not owned here, including those ending in 1 or 5, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the 17 values here,
        /// so inherited values come first. The order of this list is not the declaration order:
        /// auth is declared third but added last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list_ = base.getAllFields();
            list_.Add(new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.string_, 3562740U, false, false));
            list_.Add(new XmlManagedMsg.Fdef("insName", XmlManagedMsg.PrimitiveType.string_, 10280857U, false, false));
            list_.Add(new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.int_, 113960U, false, false));
            list_.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.string_, 6143316U, false, false));
            list_.Add(new XmlManagedMsg.Fdef("unprot", XmlManagedMsg.PrimitiveType.int_, 15318400U, false, false));
            list_.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704U, false, false));
            list_.Add(new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.int_, 12636877U, false, false));
            list_.Add(new XmlManagedMsg.Fdef("insId", XmlManagedMsg.PrimitiveType.ulong_, 16473513U, false, false));
            list_.Add(new XmlManagedMsg.Fdef("noDBs", XmlManagedMsg.PrimitiveType.int_, 4298324U, false, false));
            list_.Add(new XmlManagedMsg.Fdef("cName", XmlManagedMsg.PrimitiveType.string_, 9962894U, false, false));
            list_.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.string_, 2808093U, false, false));
            list_.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.ulong_, 4091428U, false, false));
            list_.Add(new XmlManagedMsg.Fdef("protect", XmlManagedMsg.PrimitiveType.int_, 9754319U, false, false));
            list_.Add(new XmlManagedMsg.Fdef("noSysDBs", XmlManagedMsg.PrimitiveType.int_, 1416937U, false, false));
            list_.Add(new XmlManagedMsg.Fdef("cId", XmlManagedMsg.PrimitiveType.ulong_, 97502U, false, false));
            list_.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ulong_, 13488114U, false, false));
            // auth is appended after all the scalar values. Code that walks this list in order
            // reaches it last.
            list_.Add(new XmlManagedMsg.Fdef("auth", XmlManagedMsg.PrimitiveType.class_, 3005864U, false, false));
            return list_;
        }
        
        /// <summary>
        /// For an id owned here, answers only the two attribute kinds actually declared on that
        /// property, as new instances. Any other attributeName returns null directly without asking
        /// the base class. Unknown ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3562740)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(3562740L)));
                            // Scalar values answer XmlAttributeAttribute. Asking one of them for
                            // XmlElementAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 113960)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(113960L)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15318400)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(15318400L)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 97502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(97502L)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16473513)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(16473513L)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2808093)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(2808093L)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3005864)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(3005864L)));
                            // auth alone answers XmlElementAttribute with unqualified form,
                            // matching its declaration. Asking it for XmlAttributeAttribute
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(16063704L)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4298324)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(4298324L)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9962894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(9962894L)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(13488114L)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6143316)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(6143316L)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10280857)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(10280857L)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12636877)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(12636877L)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1416937)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(1416937L)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(4091428L)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9754319)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(9754319L)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when the id is not one of the 17 owned here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four attributes declared on the class. Any other
        /// attributeName gets null, and the base class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(505919583L)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot from the class declaration with the same element name,
                    // empty namespace and IsNullable=false. Both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLInstanceDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
