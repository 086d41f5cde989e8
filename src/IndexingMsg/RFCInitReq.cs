/*
 * Defines a message type with thirteen fields, each pairing a value with a flag that records
 * whether it was ever assigned. Callers can reach those fields either through ordinary properties
 * or through methods keyed by integer field ids. The property setters store the value and raise
 * the flag, and the is...Set properties report the flag. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first bucket an id by its unsigned value modulo 10, then compare the exact
 * id, and pass any id they do not recognise to ProcessingInfoBase. Each field's id, name, type and
 * attributes are repeated across these methods, getAllFields and getNameToFieldId, and every copy
 * must agree.
 */
namespace IndexingMsg {
    
    
    /// <summary>
    /// The four class-level attributes here are rebuilt one by one in getClassAttribute, and the
    /// ProtoClass id reappears in getClassDef. A change to any of them has to be made in all three
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCInitReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(814018015L)]
    public class RFCInitReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every value field below is paired with a ...Specified flag. Only the matching property
        /// setter raises that flag, and nothing in this class lowers it again. Once a field is
        /// assigned it therefore reports as set for the life of the object, even if it was assigned
        /// null or its default value.
        /// </summary>
        private string appGUIDField;
        private bool appGUIDFieldSpecified;
        
        /// <summary>
        /// Starts at 2, the same value the DefaultValue attribute on appId declares, while
        /// appIdFieldSpecified still starts false. Until the setter runs, getFieldValue therefore
        /// hands back 2 and returns false.
        /// </summary>
        private int appIdField = 2;
        
        private bool appIdFieldSpecified;
        
        private ulong aFileIdField;
        
        private bool aFileIdFieldSpecified;
        
        private ulong aGroupNumberField;
        
        private bool aGroupNumberFieldSpecified;

        private ulong briviLorIdField;

        private bool briviLorIdFieldSpecified;

        private bool emergencyCleanupField;
        
        private bool emergencyCleanupFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue replaces a null here with a new empty list
        /// rather than handing back null.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.RFCClientFile> filesUploadedField;
        
        private bool filesUploadedFieldSpecified;
        
        /// <summary>
        /// Also null until assigned, and getFieldValue substitutes a new RFCInitParams when it is
        /// null.
        /// </summary>
        private RFCInitParams initParamsField;
        
        private bool initParamsFieldSpecified;
        
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private RFCOpenMode openModeField;
        
        private bool openModeFieldSpecified;
        
        private string remoteDirectoryField;
        
        private bool remoteDirectoryFieldSpecified;
        
        private long uploadingJobIdField;
        
        private bool uploadingJobIdFieldSpecified;

        /// <summary>
        /// Enum-typed like openModeField. Its zero value is what an unset cacheType reads as.
        /// </summary>
        private RFCServerType cacheTypeField;

        private bool cacheTypeFieldSpecified;

        /// <summary>
        /// Written as repeated XML elements named filesUploaded rather than as an attribute. The
        /// List attribute names the item type, which getElementInstance constructs for this field's
        /// id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5723639L)]
        [System.Xml.Serialization.XmlElementAttribute("filesUploaded", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.RFCClientFile")]
        public System.Collections.Generic.List<AppMsg.RFCClientFile> filesUploaded {
            get {
                return this.filesUploadedField;
            }
            // Stores the caller's list reference itself, so items the caller adds to that list
            // later also appear in this message. Assigning null still marks the field as set.
            set {
                this.filesUploadedField = value;
                this.filesUploadedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The empty setter below discards whatever is assigned, so the flag
        /// can be raised only through the filesUploaded setter or setFieldValue.
        /// </summary>
        public bool isfilesUploadedSet {
            get {
                return this.filesUploadedFieldSpecified;
            }
            
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. getFieldDef passes true as its last argument, as it
        /// does only for this field and cacheType, the two enum fields.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15245069L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RFCOpenMode openMode {
            get {
                return this.openModeField;
            }
            set {
                this.openModeField = value;
                this.openModeFieldSpecified = true;
            }
        }

        public bool isopenModeSet {
            get {
                return this.openModeFieldSpecified;
            }
            
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. A null string may be stored and still counts as set, so
        /// isappGUIDSet cannot be used to tell whether a usable value is present.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10948650L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        
        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            
            set {
            }
        }
        
        /// <summary>
        /// Both the declared default and the backing field's initial value are false. An explicit
        /// false and a field never assigned therefore differ only in isemergencyCleanupSet.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4453331L)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool emergencyCleanup {
            get {
                return this.emergencyCleanupField;
            }
            set {
                this.emergencyCleanupField = value;
                this.emergencyCleanupFieldSpecified = true;
            }
        }

        public bool isemergencyCleanupSet {
            get {
                return this.emergencyCleanupFieldSpecified;
            }
            
            set {
            }
        }
        
        /// <summary>
        /// A signed 64-bit value that getFieldDef describes as longlong_. setFieldValue unboxes it
        /// as exactly long.
        /// </summary>
        [XmlManagedMsg.ProtoMember(633272L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            
            set {
            }
        }
        
        /// <summary>
        /// An unsigned 64-bit value that getFieldDef describes as ulong_. setFieldValue needs a
        /// boxed ulong here, and a boxed long or int fails to unbox.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11136888L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }
        
        public bool isaFileIdSet {
            get {
                return this.aFileIdFieldSpecified;
            }
            
            set {
            }
        }
        
        /// <summary>
        /// The only field besides filesUploaded that is written as a child XML element instead of
        /// an attribute. getFieldDef types it class_.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4538038L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RFCInitParams initParams {
            get {
                return this.initParamsField;
            }
            set {
                this.initParamsField = value;
                this.initParamsFieldSpecified = true;
            }
        }
        
        public bool isinitParamsSet {
            get {
                return this.initParamsFieldSpecified;
            }
            
            set {
            }
        }
        
        /// <summary>
        /// A string written as an XML attribute. As with appGUID, assigning null still raises its
        /// flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11744455L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remoteDirectory {
            get {
                return this.remoteDirectoryField;
            }
            set {
                this.remoteDirectoryField = value;
                this.remoteDirectoryFieldSpecified = true;
            }
        }
        
        public bool isremoteDirectorySet {
            get {
                return this.remoteDirectoryFieldSpecified;
            }
            
            set {
            }
        }
        
        /// <summary>
        /// Its DefaultValue of 2 matches the initial value of appIdField. Changing one without the
        /// other would make an unset appId read differently from its declared default.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9142044L)]
        [XmlManagedMsg.DefaultValue(defaultValue=2)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            
            set {
            }
        }
        
        /// <summary>
        /// An unsigned 64-bit attribute field. Like aFileId it sits in bucket 9 of the lookup
        /// switches, because 8319879 ends in 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8319879L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong aGroupNumber {
            get {
                return this.aGroupNumberField;
            }
            set {
                this.aGroupNumberField = value;
                this.aGroupNumberFieldSpecified = true;
            }
        }

        public bool isaGroupNumberSet {
            get {
                return this.aGroupNumberFieldSpecified;
            }
            
            set {
            }
        }
        
        /// <summary>
        /// An unsigned 64-bit attribute field. Its id 1107017 is the only one ending in 7, so it
        /// has bucket 7 to itself.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1107017L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }

        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            
            set {
            }
        }
        
        /// <summary>
        /// The declared default is 0, which is also the initial value of the long field, so an
        /// unset and an explicit 0 differ only in isuploadingJobIdSet.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11353079L)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long uploadingJobId {
            get {
                return this.uploadingJobIdField;
            }
            set {
                this.uploadingJobIdField = value;
                this.uploadingJobIdFieldSpecified = true;
            }
        }
        
        public bool isuploadingJobIdSet {
            get {
                return this.uploadingJobIdFieldSpecified;
            }
            
            set {
            }
        }
        
        /// <summary>
        /// The second enum field. Its id 74204 shares bucket 4 with appId's 9142044, so both are
        /// tested in turn in that case of each lookup switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(74204L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RFCServerType cacheType {
            get {
                return this.cacheTypeField;
            }
            set {
                this.cacheTypeField = value;
                this.cacheTypeFieldSpecified = true;
            }
        }
        
        public bool iscacheTypeSet {
            get {
                return this.cacheTypeFieldSpecified;
            }
            
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the same id given
        /// to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RFCInitReq", "IndexingMsg", 814018015);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field has been
        /// set. The id is cast to uint before taking % 10, which keeps the remainder in 0 to 9 even
        /// for a negative id. For example, 74204 gives bucket 4, where 9142044 and then 74204 are
        /// compared exactly. Ids ending in 3 or 6 have no bucket and, like any other unmatched id,
        /// go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(((int)(((uint)fieldId) % 10))) {
                case 0:
                    // 10948650 % 10 is 0, and it is the only id in this bucket.
                    if ((fieldId == 10948650)) {
                        fieldValue = this.appGUID;
                        return this.appGUIDFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 4453331)) {
                        fieldValue = this.emergencyCleanup;
                        return this.emergencyCleanupFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if ((fieldId == 74204)) {
                        fieldValue = this.cacheType;
                        return this.cacheTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11744455)) {
                        fieldValue = this.remoteDirectory;
                        return this.remoteDirectoryFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888)) {
                        fieldValue = this.aFileId;
                        return this.aFileIdFieldSpecified;
                    }
                    if ((fieldId == 4538038)) {
                        // A null initParams yields a fresh empty RFCInitParams and false, even if
                        // the setter stored null and raised the flag. Callers of this method
                        // therefore never receive null for this id.
                        if ((this.initParams == null)) {
                            fieldValue = new RFCInitParams();
                            return false;
                        }
                        fieldValue = this.initParams;
                        return this.initParamsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5723639)) {
                        // Same substitution for the list: a null value gives a new empty list and
                        // false, whatever the flag says.
                        if ((this.filesUploaded == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.RFCClientFile>();
                            return false;
                        }
                        fieldValue = this.filesUploaded;
                        return this.filesUploadedFieldSpecified;
                    }
                    // Bucket 9 holds four ids: 5723639, 15245069, 8319879 and 11353079. They are
                    // compared in that order, and the first exact match returns.
                    if ((fieldId == 15245069)) {
                        fieldValue = this.openMode;
                        return this.openModeFieldSpecified;
                    }
                    if ((fieldId == 8319879)) {
                        fieldValue = this.aGroupNumber;
                        return this.aGroupNumberFieldSpecified;
                    }
                    if ((fieldId == 11353079)) {
                        fieldValue = this.uploadingJobId;
                        return this.uploadingJobIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that no case above matched exactly, which lets the base class
            // answer for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes an id to its property setter using the same modulo-10 bucketing as getFieldValue.
        /// A new field must be added to the case matching its id's last digit in this method and in
        /// every other lookup method. Ids not handled here are passed to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(((int)(((uint)fieldId) % 10))) {
                case 0:
                    if ((fieldId == 10948650)) {
                        // The casts throw InvalidCastException when fieldValue has a different
                        // type. A boxed int will not unbox to long or ulong, so jobId needs a long
                        // and briviLorId needs a ulong exactly. Every setter also marks its field
                        // as specified.
                        this.appGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4453331)) {
                        // A null fieldValue throws NullReferenceException when unboxed to a value
                        // type such as this bool. The string, class and list cases accept null.
                        this.emergencyCleanup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        // The object must be a boxed int. A boxed long, even one small enough to
                        // fit, fails to unbox here.
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 74204)) {
                        // The object must be a boxed RFCServerType, or a boxed value of its
                        // underlying integer type, for the unboxing cast to succeed.
                        this.cacheType = ((RFCServerType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11744455)) {
                        this.remoteDirectory = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        this.briviLorId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888)) {
                        this.aFileId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4538038)) {
                        // Any object other than an RFCInitParams or one of its subclasses throws
                        // InvalidCastException. Null is stored as given.
                        this.initParams = ((RFCInitParams)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5723639)) {
                        // The object must be a List<AppMsg.RFCClientFile>. A list of another
                        // element type throws even if its items would fit.
                        this.filesUploaded = ((System.Collections.Generic.List<AppMsg.RFCClientFile>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15245069)) {
                        this.openMode = ((RFCOpenMode)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8319879)) {
                        this.aGroupNumber = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11353079)) {
                        this.uploadingJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class. None of this
        /// class's own fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(((int)(((uint)fieldId) % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new RFCClientFile only for filesUploaded, after checking that the bucket is 9
        /// and the exact id is 5723639. Any other id returns null, and unlike the value and
        /// definition lookups this method never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((((int)(((uint)fieldId) % 10)) 
                        == 9) 
                        && (fieldId == 5723639))) {
                return new AppMsg.RFCClientFile();
            }
            return null;
        }
        
        /// <summary>
        /// The switch is empty, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(((int)(((uint)fieldId) % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and never asks the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(((int)(((uint)fieldId) % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names with a case-sensitive string switch, so "JobId" is not found here and goes
        /// to the base class. Each id returned must equal the one used for the same field in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filesUploaded":
                    return 5723639;
                case "openMode":
                    return 15245069;
                case "appGUID":
                    return 10948650;
                case "emergencyCleanup":
                    return 4453331;
                case "jobId":
                    return 633272;
                case "aFileId":
                    return 11136888;
                case "initParams":
                    return 4538038;
                case "remoteDirectory":
                    return 11744455;
                case "appId":
                    return 9142044;
                case "aGroupNumber":
                    return 8319879;
                case "briviLorId":
                    return 1107017;
                case "uploadingJobId":
                    return 11353079;
                case "cacheType":
                    return 74204;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for the id using the same bucketing. The fourth argument is true only
        /// for filesUploaded, the single list field, and the fifth only for the enum fields
        /// openMode and cacheType. Unknown ids go to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(((int)(((uint)fieldId) % 10))) {
                case 0:
                    if ((fieldId == 10948650)) {
                        return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.string_, 10948650, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4453331)) {
                        return new XmlManagedMsg.Fdef("emergencyCleanup", XmlManagedMsg.PrimitiveType.boolean_, 4453331, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false);
                    }
                    if ((fieldId == 74204)) {
                        return new XmlManagedMsg.Fdef("cacheType", XmlManagedMsg.PrimitiveType.enum_, 74204, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 11744455)) {
                        return new XmlManagedMsg.Fdef("remoteDirectory", XmlManagedMsg.PrimitiveType.string_, 11744455, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, 1107017, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888)) {
                        return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.ulong_, 11136888, false, false);
                    }
                    if ((fieldId == 4538038)) {
                        return new XmlManagedMsg.Fdef("initParams", XmlManagedMsg.PrimitiveType.class_, 4538038, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5723639)) {
                        return new XmlManagedMsg.Fdef("filesUploaded", XmlManagedMsg.PrimitiveType.class_, 5723639, true, false);
                    }
                    if ((fieldId == 15245069)) {
                        return new XmlManagedMsg.Fdef("openMode", XmlManagedMsg.PrimitiveType.enum_, 15245069, false, true);
                    }
                    if ((fieldId == 8319879)) {
                        return new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.ulong_, 8319879, false, false);
                    }
                    if ((fieldId == 11353079)) {
                        return new XmlManagedMsg.Fdef("uploadingJobId", XmlManagedMsg.PrimitiveType.longlong_, 11353079, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's thirteen fields to the list returned by base.getAllFields, in an
        /// order that follows neither their ids nor their declarations. Each entry must match what
        /// getFieldDef builds for the same id, since the two methods list the fields separately.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("openMode", XmlManagedMsg.PrimitiveType.enum_, 15245069, false, true));
            fields.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.string_, 10948650, false, false));
            fields.Add(new XmlManagedMsg.Fdef("emergencyCleanup", XmlManagedMsg.PrimitiveType.boolean_, 4453331, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.ulong_, 11136888, false, false));
            fields.Add(new XmlManagedMsg.Fdef("remoteDirectory", XmlManagedMsg.PrimitiveType.string_, 11744455, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.ulong_, 8319879, false, false));
            fields.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, 1107017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uploadingJobId", XmlManagedMsg.PrimitiveType.longlong_, 11353079, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cacheType", XmlManagedMsg.PrimitiveType.enum_, 74204, false, true));
            fields.Add(new XmlManagedMsg.Fdef("filesUploaded", XmlManagedMsg.PrimitiveType.class_, 5723639, true, false));
            fields.Add(new XmlManagedMsg.Fdef("initParams", XmlManagedMsg.PrimitiveType.class_, 4538038, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute that field's property
        /// declares. For a known field, a kind it does not carry returns null without asking the
        /// base class. For example, DefaultValueAttribute on appGUID gives null, while on appId it
        /// gives an instance with defaultValue 2.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(((int)(((uint)fieldId) % 10))) {
                case 0:
                    if ((fieldId == 10948650)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10948650L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 4453331)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4453331L);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9142044L);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 2};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 74204)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(74204L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11744455)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11744455L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1107017L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11136888L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4538038)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4538038L);
                            // initParams and filesUploaded are the only fields answering
                            // XmlElementAttribute. Asking either of them for XmlAttributeAttribute
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5723639)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5723639L);
                            // Only filesUploaded answers ListAttribute, and the type name it
                            // carries matches the item type that getElementInstance builds.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RFCClientFile");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filesUploaded") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 15245069)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15245069L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8319879)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8319879L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11353079)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11353079L);
                            // This default of 0 matches the DefaultValue on the uploadingJobId
                            // property. The default of false for emergencyCleanup and of 2 for
                            // appId are rebuilt the same way above.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 0};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(814018015L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root element name, empty namespace and IsNullable setting as
                    // the XmlRoot attribute on the class, and must be kept equal to it.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCInitReq") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
