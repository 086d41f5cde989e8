#pragma warning disable 1591

namespace DM2ContentIndexingMsg {
    
    
    /// <summary>
    /// These class attributes are rebuilt as fresh objects by getClassAttribute, and the number
    /// 238899412 is repeated in getClassDef, so a change here has to be copied into both methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssetCVProtectionStatusDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(238899412L)]
    [XmlManagedMsg.ProtoContract()]
    public class AssetCVProtectionStatusDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Every value below follows one pattern: a private backing field holding the value, then a
        /// public bool flag that starts false and is set to true by the property setter. Int and
        /// enum values default to 0 and strings and IdName references to null until assigned, so
        /// the flag is the only way to tell an unset value from one set to that default.
        /// </summary>
        private int applicationTypeField;
        
        /// <summary>
        /// The flag is public and writable, and no code in this class sets it back to false.
        /// Writing false to this field directly is the only shown way to mark applicationType as
        /// unset again, because the matching isapplicationTypeSet setter ignores its value.
        /// </summary>
        public bool applicationTypeFieldSpecified;
        
        private AppMsg.IdName instanceField;
        
        public bool instanceFieldSpecified;
        
        private EAssetProvider assetProviderField;
        
        public bool assetProviderFieldSpecified;
        
        private EAssetType assetTypeField;
        
        public bool assetTypeFieldSpecified;
        
        /// <summary>
        /// The last backup time is kept as a plain string, and nothing in this class parses it or
        /// checks its format.
        /// </summary>
        private string lastBackupTimeField;
        
        public bool lastBackupTimeFieldSpecified;
        
        private int backupSizeField;
        
        public bool backupSizeFieldSpecified;
        
        private AppMsg.IdName applicationField;
        
        public bool applicationFieldSpecified;
        
        private string assetIdField;
        
        public bool assetIdFieldSpecified;
        
        private string assetNameField;
        
        public bool assetNameFieldSpecified;
        
        /// <summary>
        /// Holds an AssetCVProtectionStatus enum value; getFieldDef and getAllFields describe it
        /// with the enum_ primitive type.
        /// </summary>
        private AssetCVProtectionStatus protectionStatusField;
        
        public bool protectionStatusFieldSpecified;
        
        private AppMsg.IdName clientField;
        
        public bool clientFieldSpecified;
        
        private string discoveryCriteriaField;
        
        public bool discoveryCriteriaFieldSpecified;
        
        private AppMsg.IdName planField;
        
        public bool planFieldSpecified;
        
        private EWorkloadType workloadTypeField;
        
        public bool workloadTypeFieldSpecified;

        /// <summary>
        /// The ProtoMember number 11067562 is also this field's id in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all seven places
        /// must change together. Its last digit, 2, must also stay the case that handles it in the
        /// switch statements.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11067562L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int applicationType {
            get {
                return this.applicationTypeField;
            }
            // Assigning a value always sets the flag, even when the value is 0. Writing 0
            // therefore still makes isapplicationTypeSet true and makes getFieldValue report the
            // field as present.
            set {
                this.applicationTypeField = value;
                this.applicationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns the flag, so it is true after any assignment through the property or
        /// through setFieldValue. The setter is empty, so assigning false here leaves the flag
        /// unchanged.
        /// </summary>
        public bool isapplicationTypeSet {
            get {
                return this.applicationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the int, string and enum values, which are XML attributes, the four IdName values
        /// (instance, application, client, plan) are written as unqualified child elements.
        /// getFieldDef reports them with the class_ type.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1479829L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                // The flag becomes true even when null is assigned. getFieldValue still reports a
                // null instance as absent because it checks for null before it reads this flag.
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(2712833L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EAssetProvider assetProvider {
            get {
                return this.assetProviderField;
            }
            set {
                this.assetProviderField = value;
                this.assetProviderFieldSpecified = true;
            }
        }

        public bool isassetProviderSet {
            get {
                return this.assetProviderFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(6682186L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EAssetType assetType {
            get {
                return this.assetTypeField;
            }
            set {
                this.assetTypeField = value;
                this.assetTypeFieldSpecified = true;
            }
        }

        public bool isassetTypeSet {
            get {
                return this.assetTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlAttribute mapping writes this string as an attribute of the root element. A null
        /// value with the flag true can still happen, because the setter accepts null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13252325L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lastBackupTime {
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
        /// An int, so a backup size above int.MaxValue (2147483647) cannot be stored here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5445859L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int backupSize {
            get {
                return this.backupSizeField;
            }
            set {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }

        public bool isbackupSizeSet {
            get {
                return this.backupSizeFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(10749264L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.IdName application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }

        public bool isapplicationSet {
            get {
                return this.applicationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The asset id is a free-form string; nothing here checks it for emptiness or uniqueness.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16644139L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assetId {
            get {
                return this.assetIdField;
            }
            set {
                this.assetIdField = value;
                this.assetIdFieldSpecified = true;
            }
        }

        public bool isassetIdSet {
            get {
                return this.assetIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(6480283L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assetName {
            get {
                return this.assetNameField;
            }
            set {
                this.assetNameField = value;
                this.assetNameFieldSpecified = true;
            }
        }

        public bool isassetNameSet {
            get {
                return this.assetNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The protection status enum is written as an XML attribute and carries proto member id
        /// 11702315, which ends in 5 and is handled in case 5 of the id switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11702315L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AssetCVProtectionStatus protectionStatus {
            get {
                return this.protectionStatusField;
            }
            set {
                this.protectionStatusField = value;
                this.protectionStatusFieldSpecified = true;
            }
        }

        public bool isprotectionStatusSet {
            get {
                return this.protectionStatusFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(1242059L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(11671855L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string discoveryCriteria {
            get {
                return this.discoveryCriteriaField;
            }
            set {
                this.discoveryCriteriaField = value;
                this.discoveryCriteriaFieldSpecified = true;
            }
        }

        public bool isdiscoveryCriteriaSet {
            get {
                return this.discoveryCriteriaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// plan is one of the four IdName fields, so getFieldValue swaps a null plan for a fresh
        /// IdName and reports it as absent.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3443497L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.IdName plan {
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

        /// <summary>
        /// workloadType has the smallest id here, 920401. Its last digit 1 puts it alone in case 1
        /// of every id switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(920401L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EWorkloadType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace name and
        /// the same number as the ProtoClass attribute, 238899412.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef ("AssetCVProtectionStatusDetails", "DM2ContentIndexingMsg", 238899412);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its flag, so true means the
        /// value was assigned. When the id is unknown here, the result comes from the base class.
        /// Int and enum values are boxed into the object, and string and IdName values are passed
        /// as the references held in the fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the id's last decimal digit before comparing exact ids, for example
            // 6480283 % 10 = 3 and 16644139 % 10 = 9. No id of this class ends in 0 or 8, so those
            // digits always fall through to the base class. A negative id yields a negative
            // remainder and also falls through.
            switch(fieldId%10) {
                case 1 :
                    if((fieldId==920401)) {
                        fieldValue = this.workloadType;
                        return workloadTypeFieldSpecified;
                    }
                    break;
                case 2 :
                    if((fieldId==11067562)) {
                        fieldValue = this.applicationType;
                        return applicationTypeFieldSpecified;
                    }
                    break;
                case 3 :
                    if((fieldId==2712833)) {
                        fieldValue = this.assetProvider;
                        return assetProviderFieldSpecified;
                    }
                    if((fieldId==6480283)) {
                        fieldValue = this.assetName;
                        return assetNameFieldSpecified;
                    }
                    break;
                case 4 :
                    if((fieldId==10749264)) {
                        // For an IdName field that is null, fieldValue gets a new empty IdName and
                        // the method returns false, whatever the flag says. A caller therefore
                        // never receives null for this id, but must check the return value to know
                        // whether the value is real.
                        if(application == null) { fieldValue = new AppMsg.IdName(); return false; } else {
                            fieldValue = this.application;
                            return applicationFieldSpecified;
                        }
                    }
                    break;
                case 5 :
                    // Case 5 holds three ids, 13252325, 11702315 and 11671855, checked one after
                    // the other. lastBackupTime and discoveryCriteria are strings, so null can
                    // come back here with a true result if null was assigned.
                    if((fieldId==13252325)) {
                        fieldValue = this.lastBackupTime;
                        return lastBackupTimeFieldSpecified;
                    }
                    if((fieldId==11702315)) {
                        fieldValue = this.protectionStatus;
                        return protectionStatusFieldSpecified;
                    }
                    if((fieldId==11671855)) {
                        fieldValue = this.discoveryCriteria;
                        return discoveryCriteriaFieldSpecified;
                    }
                    break;
                case 6 :
                    if((fieldId==6682186)) {
                        fieldValue = this.assetType;
                        return assetTypeFieldSpecified;
                    }
                    break;
                case 7 :
                    if((fieldId==3443497)) {
                        if(plan == null) { fieldValue = new AppMsg.IdName(); return false; } else {
                            fieldValue = this.plan;
                            return planFieldSpecified;
                        }
                    }
                    break;
                // Case 9 holds four ids (1479829, 5445859, 16644139, 1242059). Two of them,
                // instance and client, are IdName fields and get the same null-to-empty
                // replacement as application and plan.
                case 9 :
                    if((fieldId==1479829)) {
                        if(instance == null) { fieldValue = new AppMsg.IdName(); return false; } else {
                            fieldValue = this.instance;
                            return instanceFieldSpecified;
                        }
                    }
                    if((fieldId==5445859)) {
                        fieldValue = this.backupSize;
                        return backupSizeFieldSpecified;
                    }
                    if((fieldId==16644139)) {
                        fieldValue = this.assetId;
                        return assetIdFieldSpecified;
                    }
                    if((fieldId==1242059)) {
                        if(client == null) { fieldValue = new AppMsg.IdName(); return false; } else {
                            fieldValue = this.client;
                            return clientFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id not matched above, including ids whose digit picks a case but
            // whose exact value is not in it. The base class decides what fieldValue and the
            // result become.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes fieldValue into the field for fieldId through its property, so the field's flag
        /// is set to true exactly as a direct assignment would set it. An id not handled here goes
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1 :
                    if((fieldId==920401)) {
                        // Each value is unboxed with a direct cast, so an object of another type
                        // throws InvalidCastException. A null value for an int or enum field
                        // throws NullReferenceException, and in both cases the field and its flag
                        // stay unchanged.
                        this.workloadType = ((EWorkloadType)(fieldValue));
                        return;
                    }
                    break;
                case 2 :
                    if((fieldId==11067562)) {
                        this.applicationType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3 :
                    if((fieldId==2712833)) {
                        this.assetProvider = ((EAssetProvider)(fieldValue));
                        return;
                    }
                    if((fieldId==6480283)) {
                        // For string fields, null passes the cast, so the field becomes null and
                        // is still flagged as set.
                        this.assetName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4 :
                    if((fieldId==10749264)) {
                        // For IdName fields, a null value is stored and flagged. A later
                        // getFieldValue on id 10749264 still returns false with an empty IdName
                        // because of its null check.
                        this.application = ((AppMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 5 :
                    if((fieldId==13252325)) {
                        this.lastBackupTime = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId==11702315)) {
                        this.protectionStatus = ((AssetCVProtectionStatus)(fieldValue));
                        return;
                    }
                    if((fieldId==11671855)) {
                        this.discoveryCriteria = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6 :
                    if((fieldId==6682186)) {
                        this.assetType = ((EAssetType)(fieldValue));
                        return;
                    }
                    break;
                case 7 :
                    if((fieldId==3443497)) {
                        this.plan = ((AppMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9 :
                    if((fieldId==1479829)) {
                        this.instance = ((AppMsg.IdName)(fieldValue));
                        return;
                    }
                    if((fieldId==5445859)) {
                        this.backupSize = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId==16644139)) {
                        this.assetId = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId==1242059)) {
                        this.client = ((AppMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only ids not matched above reach the base class, so a base-class field whose id
            // equals one of these fourteen ids could not be written through this method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty, because none of this class's fields is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds a list, so every id returns null. The base class is not consulted
        /// for list element types.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because this class has no map fields and does not ask the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, always returns null without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive match: "assetName" gives
        /// 6480283, but "AssetName" falls through to the base class. The returned ids are the ones
        /// getFieldValue and setFieldValue accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "applicationType":
                    return 11067562;
                case "instance":
                    return 1479829;
                case "assetProvider":
                    return 2712833;
                case "assetType":
                    return 6682186;
                case "lastBackupTime":
                    return 13252325;
                case "backupSize":
                    return 5445859;
                case "application":
                    return 10749264;
                case "assetId":
                    return 16644139;
                case "assetName":
                    return 6480283;
                case "protectionStatus":
                    return 11702315;
                case "client":
                    return 1242059;
                case "discoveryCriteria":
                    return 11671855;
                case "plan":
                    return 3443497;
                case "workloadType":
                    return 920401;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor for the id with its name, primitive type and id, using the
        /// same last-digit bucketing as getFieldValue. Unknown ids go to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1 :
                    switch(fieldId) {
                        // In every descriptor the fourth argument is false. The fifth is true for
                        // the four enum fields (workloadType, assetProvider, protectionStatus,
                        // assetType) and false for the rest.
                        case 920401: { return new global::XmlManagedMsg.Fdef("workloadType", global::XmlManagedMsg.PrimitiveType.enum_, 920401, false, true); }
                    }
                    break;
                case 2 :
                    switch(fieldId) {
                        case 11067562: { return new global::XmlManagedMsg.Fdef("applicationType", global::XmlManagedMsg.PrimitiveType.int_, 11067562, false, false); }
                    }
                    break;
                case 3 :
                    switch(fieldId) {
                        case 2712833: { return new global::XmlManagedMsg.Fdef("assetProvider", global::XmlManagedMsg.PrimitiveType.enum_, 2712833, false, true); }
                        case 6480283: { return new global::XmlManagedMsg.Fdef("assetName", global::XmlManagedMsg.PrimitiveType.string_, 6480283, false, false); }
                    }
                    break;
                case 4 :
                    switch(fieldId) {
                        // application is described with class_ rather than a primitive type. The
                        // other IdName fields (plan, instance, client) use class_ as well.
                        case 10749264: { return new global::XmlManagedMsg.Fdef("application", global::XmlManagedMsg.PrimitiveType.class_, 10749264, false, false); }
                    }
                    break;
                case 5 :
                    switch(fieldId) {
                        case 13252325: { return new global::XmlManagedMsg.Fdef("lastBackupTime", global::XmlManagedMsg.PrimitiveType.string_, 13252325, false, false); }
                        case 11702315: { return new global::XmlManagedMsg.Fdef("protectionStatus", global::XmlManagedMsg.PrimitiveType.enum_, 11702315, false, true); }
                        case 11671855: { return new global::XmlManagedMsg.Fdef("discoveryCriteria", global::XmlManagedMsg.PrimitiveType.string_, 11671855, false, false); }
                    }
                    break;
                case 6 :
                    switch(fieldId) {
                        case 6682186: { return new global::XmlManagedMsg.Fdef("assetType", global::XmlManagedMsg.PrimitiveType.enum_, 6682186, false, true); }
                    }
                    break;
                case 7 :
                    switch(fieldId) {
                        case 3443497: { return new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.class_, 3443497, false, false); }
                    }
                    break;
                case 9 :
                    switch(fieldId) {
                        case 1479829: { return new global::XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType.class_, 1479829, false, false); }
                        case 5445859: { return new global::XmlManagedMsg.Fdef("backupSize", global::XmlManagedMsg.PrimitiveType.int_, 5445859, false, false); }
                        case 16644139: { return new global::XmlManagedMsg.Fdef("assetId", global::XmlManagedMsg.PrimitiveType.string_, 16644139, false, false); }
                        case 1242059: { return new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.class_, 1242059, false, false); }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends fourteen new descriptors, so the base fields
        /// come first. The ten int, string and enum fields follow, then the four IdName fields,
        /// which is not the order of the properties above. The arguments match getFieldDef for each
        /// field, so a change to either must be copied to the other.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> ans = base.getAllFields();
            ans.Add(new global::XmlManagedMsg.Fdef("applicationType", global::XmlManagedMsg.PrimitiveType.int_, 11067562, false, false));
            ans.Add(new global::XmlManagedMsg.Fdef("assetProvider", global::XmlManagedMsg.PrimitiveType.enum_, 2712833, false, true));
            ans.Add(new global::XmlManagedMsg.Fdef("assetType", global::XmlManagedMsg.PrimitiveType.enum_, 6682186, false, true));
            ans.Add(new global::XmlManagedMsg.Fdef("lastBackupTime", global::XmlManagedMsg.PrimitiveType.string_, 13252325, false, false));
            ans.Add(new global::XmlManagedMsg.Fdef("backupSize", global::XmlManagedMsg.PrimitiveType.int_, 5445859, false, false));
            ans.Add(new global::XmlManagedMsg.Fdef("assetId", global::XmlManagedMsg.PrimitiveType.string_, 16644139, false, false));
            ans.Add(new global::XmlManagedMsg.Fdef("assetName", global::XmlManagedMsg.PrimitiveType.string_, 6480283, false, false));
            ans.Add(new global::XmlManagedMsg.Fdef("protectionStatus", global::XmlManagedMsg.PrimitiveType.enum_, 11702315, false, true));
            ans.Add(new global::XmlManagedMsg.Fdef("discoveryCriteria", global::XmlManagedMsg.PrimitiveType.string_, 11671855, false, false));
            ans.Add(new global::XmlManagedMsg.Fdef("workloadType", global::XmlManagedMsg.PrimitiveType.enum_, 920401, false, true));
            ans.Add(new global::XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
            ans.Add(new global::XmlManagedMsg.Fdef("application", global::XmlManagedMsg.PrimitiveType.class_, 10749264, false, false));
            ans.Add(new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            ans.Add(new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
            return ans;
        }

        /// <summary>
        /// Builds, on each call, a new attribute equal to the one declared on the property for
        /// fieldId. A known id asked for a kind it does not carry gets null, and an unknown id goes
        /// to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1 :
                    switch(fieldId) {
                        case 920401: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(920401L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // The switch returns only ProtoMember and XmlAttributeAttribute for
                            // workloadType, so a request for XmlElementAttribute on this id, for
                            // example, returns null.
                            return null;
                        }
                        default:break;
                    }
                    break;
                case 2 :
                    switch(fieldId) {
                        case 11067562: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11067562L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        default:break;
                    }
                    break;
                case 3 :
                    switch(fieldId) {
                        case 2712833: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2712833L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 6480283: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6480283L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        default:break;
                    }
                    break;
                case 4 :
                    switch(fieldId) {
                        case 10749264: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10749264L);
                                // For IdName fields the XML mapping is an XmlElementAttribute with
                                // Form set to Unqualified, matching the property declaration. A
                                // new object is made on each call, so changing it has no effect on
                                // the field.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                    global::System.Xml.Serialization.XmlElementAttribute ans = new global::System.Xml.Serialization.XmlElementAttribute();
                                    ans.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ans;}
                            }
                            return null;
                        }
                        default:break;
                    }
                    break;
                case 5 :
                    switch(fieldId) {
                        // lastBackupTime, protectionStatus and discoveryCriteria, which share
                        // bucket 5, are all XML attributes. Only the ProtoMember number differs
                        // among them.
                        case 13252325: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13252325L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 11702315: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11702315L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 11671855: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11671855L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        default:break;
                    }
                    break;
                case 6 :
                    switch(fieldId) {
                        case 6682186: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6682186L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        default:break;
                    }
                    break;
                case 7 :
                    switch(fieldId) {
                        case 3443497: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3443497L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                    global::System.Xml.Serialization.XmlElementAttribute ans = new global::System.Xml.Serialization.XmlElementAttribute();
                                    ans.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ans;}
                            }
                            return null;
                        }
                        default:break;
                    }
                    break;
                case 9 :
                    switch(fieldId) {
                        case 1479829: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1479829L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                    global::System.Xml.Serialization.XmlElementAttribute ans = new global::System.Xml.Serialization.XmlElementAttribute();
                                    ans.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ans;}
                            }
                            return null;
                        }
                        // backupSize and assetId are the two attribute-mapped fields in bucket 9.
                        // instance and client, in the same bucket, are mapped as elements.
                        case 5445859: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5445859L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 16644139: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(16644139L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 1242059: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1242059L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                    global::System.Xml.Serialization.XmlElementAttribute ans = new global::System.Xml.Serialization.XmlElementAttribute();
                                    ans.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ans;}
                            }
                            return null;
                        }
                        default:break;
                    }
                    break;
            }
            // Reached when the id's bucket has no matching case, so base-class field attributes
            // come from there.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: the ProtoContract marker, ProtoClass
        /// with 238899412, Serializable, and an XmlRoot with the element name used at the top of
        /// the class, an empty namespace and IsNullable false.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {return new global::XmlManagedMsg.ProtoContract();}
                case XmlManagedMsg.AttributeEnum.ProtoClass: {return new global::XmlManagedMsg.ProtoClass(238899412);}
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new global::System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    global::System.Xml.Serialization.XmlRootAttribute ans = new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssetCVProtectionStatusDetails");
                    ans.Namespace = "";
                    ans.IsNullable = false;
                    return ans;};
            }
            // Any other attribute kind returns null without asking the base class.
            return null;
        }

    }
}

#pragma warning restore 1591
