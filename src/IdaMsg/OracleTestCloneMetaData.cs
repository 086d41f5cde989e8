/*
 * Holds the settings and tracking values of one clone operation as a message class that callers
 * can read and write either through typed properties or by numeric field id. Every value
 * property's setter also raises a matching public flag, and the is...Set properties and
 * getFieldValue report that flag, so a value that was assigned, even to false, zero or null, can
 * be told apart from one left at its default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket the id by fieldId % 10, then match the exact id, and hand any id
 * they do not own to ProcessingInfoBase. getNameToFieldId and getAllFields tie names to the same
 * ids, which also appear in the ProtoMember attributes, so a field that is added or renumbered
 * must change in every one of these places together.
 */
namespace IdaMsg {

    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CommonMsg;

    /// <summary>
    /// The class-level attributes here are rebuilt by hand in getClassAttribute at the bottom, so a
    /// change to the root element name, namespace, nullability or ProtoClass id must be repeated
    /// there. The ProtoClass id also reappears in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleTestCloneMetaData", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(370995804)]
    public class OracleTestCloneMetaData : ProcessingInfoBase {
    
        /// <summary>
        /// Backing store for cloneForEver. Like every private ...Field below, it is paired with a
        /// public flag that only the property setter raises, and this class never clears that flag.
        /// </summary>
        private bool cloneForEverField;

        /// <summary>
        /// Public and writable from outside, so code can raise or clear it directly without going
        /// through the property. getFieldValue then reports whatever it holds, whatever the stored
        /// value is.
        /// </summary>
        public bool cloneForEverFieldSpecified;

        private bool dataOnASMField;

        public bool dataOnASMFieldSpecified;

        private string cloneOracleUserNameField;

        public bool cloneOracleUserNameFieldSpecified;

        private string cloneClientHostNameField;

        public bool cloneClientHostNameFieldSpecified;

        /// <summary>
        /// Class-typed, so it starts out null. When it is null, getFieldValue hands back a fresh
        /// UserPassword and reports it as not set, whatever the flag says.
        /// </summary>
        private UserPassword cloneOracleUserPasswordField;

        public bool cloneOracleUserPasswordFieldSpecified;

        /// <summary>
        /// Same null handling as cloneOracleUserPassword: while this is null, getFieldValue returns
        /// a new OracleDBProperties and false.
        /// </summary>
        private OracleDBProperties srcDbField;

        public bool srcDbFieldSpecified;

        private string cloneVMNameField;

        public bool cloneVMNameFieldSpecified;

        /// <summary>
        /// cloneJobId and snapJobId are 64-bit. Their Fdef entries use PrimitiveType.longlong_, and
        /// setFieldValue unboxes them as long, so the boxed value passed in must be a long and not
        /// an int.
        /// </summary>
        private long cloneJobIdField;

        public bool cloneJobIdFieldSpecified;

        private long snapJobIdField;

        public bool snapJobIdFieldSpecified;

        /// <summary>
        /// The only member with a DefaultValue attribute. getFieldAttribute reproduces that
        /// attribute with defaultValue = false for this field alone.
        /// </summary>
        private bool dbCleanedField;

        public bool dbCleanedFieldSpecified;

        private int sourceGalaxyInstanceIdField;

        public bool sourceGalaxyInstanceIdFieldSpecified;

        private string clonePFILEField;

        public bool clonePFILEFieldSpecified;

        private string pdbCloneDestSIDField;

        public bool pdbCloneDestSIDFieldSpecified;

        private int briviLorIdField;

        public bool briviLorIdFieldSpecified;

        private int cloneGalaxyInstanceIdField;

        public bool cloneGalaxyInstanceIdFieldSpecified;

        /// <summary>
        /// Second OracleDBProperties member, alongside srcDb. getFieldValue applies the same null
        /// substitution to it, and getAllFields lists it last.
        /// </summary>
        private OracleDBProperties cloneDbField;

        public bool cloneDbFieldSpecified;

        private string stagingPathField;

        public bool stagingPathFieldSpecified;

        /// <summary>
        /// Plain values such as this one are written as XML attributes on the root element, while
        /// the three class-typed members are written as unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(691562)]
        public bool cloneForEver {
            get {
                return this.cloneForEverField;
            }
            // The flag is raised on every assignment, including one that stores the default. For
            // example, cloneForEver = false leaves the stored value false but makes
            // iscloneForEverSet and getFieldValue(691562, ...) return true.
            set {
                this.cloneForEverField = value;
                this.cloneForEverFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of cloneForEverFieldSpecified. Each is...Set property below works the
        /// same way for its own field.
        /// </summary>
        public bool iscloneForEverSet {
            get {
                return this.cloneForEverFieldSpecified;
            }
            // The setter discards its value, so assigning to any is...Set property changes
            // nothing. Only the value property's setter or a direct write to the public flag
            // changes what is reported.
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7506578)]
        public bool dataOnASM {
            get {
                return this.dataOnASMField;
            }
            set {
                this.dataOnASMField = value;
                this.dataOnASMFieldSpecified = true;
            }
        }

        public bool isdataOnASMSet {
            get {
                return this.dataOnASMFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// String members accept null. Assigning null still raises the flag, so getFieldValue then
        /// returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13665105)]
        public string cloneOracleUserName {
            get {
                return this.cloneOracleUserNameField;
            }
            set {
                this.cloneOracleUserNameField = value;
                this.cloneOracleUserNameFieldSpecified = true;
            }
        }

        public bool iscloneOracleUserNameSet {
            get {
                return this.cloneOracleUserNameFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3977211)]
        public string cloneClientHostName {
            get {
                return this.cloneClientHostNameField;
            }
            set {
                this.cloneClientHostNameField = value;
                this.cloneClientHostNameFieldSpecified = true;
            }
        }

        public bool iscloneClientHostNameSet {
            get {
                return this.cloneClientHostNameFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Written as a child element with unqualified form rather than as an attribute, because
        /// the value is a whole object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4780129)]
        public UserPassword cloneOracleUserPassword {
            get {
                return this.cloneOracleUserPasswordField;
            }
            set {
                this.cloneOracleUserPasswordField = value;
                this.cloneOracleUserPasswordFieldSpecified = true;
            }
        }

        public bool iscloneOracleUserPasswordSet {
            get {
                return this.cloneOracleUserPasswordFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// srcDb and cloneDb share the OracleDBProperties type. They differ only in field id and
        /// name, so code that reads them by id must not swap 9035138 and 10748603.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9035138)]
        public OracleDBProperties srcDb {
            get {
                return this.srcDbField;
            }
            set {
                this.srcDbField = value;
                this.srcDbFieldSpecified = true;
            }
        }

        public bool issrcDbSet {
            get {
                return this.srcDbFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13789567)]
        public string cloneVMName {
            get {
                return this.cloneVMNameField;
            }
            set {
                this.cloneVMNameField = value;
                this.cloneVMNameFieldSpecified = true;
            }
        }

        public bool iscloneVMNameSet {
            get {
                return this.cloneVMNameFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// In setFieldValue, cloneJobId lands in the case 7 bucket, because 7712347 % 10 = 7, and
        /// it shares that bucket with cloneVMName and briviLorId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7712347)]
        public long cloneJobId {
            get {
                return this.cloneJobIdField;
            }
            set {
                this.cloneJobIdField = value;
                this.cloneJobIdFieldSpecified = true;
            }
        }

        public bool iscloneJobIdSet {
            get {
                return this.cloneJobIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// snapJobId is the only id ending in 6, so its bucket in each switch holds this one test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2168846)]
        public long snapJobId {
            get {
                return this.snapJobIdField;
            }
            set {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }

        public bool issnapJobIdSet {
            get {
                return this.snapJobIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The DefaultValue attribute here does not change what the getter or setter does.
        /// dbCleaned still starts as false with its flag cleared until something assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(3700298)]
        public bool dbCleaned {
            get {
                return this.dbCleanedField;
            }
            set {
                this.dbCleanedField = value;
                this.dbCleanedFieldSpecified = true;
            }
        }

        public bool isdbCleanedSet {
            get {
                return this.dbCleanedFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// sourceGalaxyInstanceId and cloneGalaxyInstanceId are separate int fields with separate
        /// flags, so setting one says nothing about the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7130619)]
        public int sourceGalaxyInstanceId {
            get {
                return this.sourceGalaxyInstanceIdField;
            }
            set {
                this.sourceGalaxyInstanceIdField = value;
                this.sourceGalaxyInstanceIdFieldSpecified = true;
            }
        }

        public bool issourceGalaxyInstanceIdSet {
            get {
                return this.sourceGalaxyInstanceIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// clonePFILE shares the case 9 bucket with cloneOracleUserPassword and
        /// sourceGalaxyInstanceId, since 12008079 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12008079)]
        public string clonePFILE {
            get {
                return this.clonePFILEField;
            }
            set {
                this.clonePFILEField = value;
                this.clonePFILEFieldSpecified = true;
            }
        }

        public bool isclonePFILESet {
            get {
                return this.clonePFILEFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// pdbCloneDestSID's id 15048381 ends in 1, placing it in the case 1 bucket with
        /// cloneClientHostName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15048381)]
        public string pdbCloneDestSID {
            get {
                return this.pdbCloneDestSIDField;
            }
            set {
                this.pdbCloneDestSIDField = value;
                this.pdbCloneDestSIDFieldSpecified = true;
            }
        }

        public bool ispdbCloneDestSIDSet {
            get {
                return this.pdbCloneDestSIDFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// briviLorId is an int whose id is 1107017, in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1107017)]
        public int briviLorId {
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12812093)]
        public int cloneGalaxyInstanceId {
            get {
                return this.cloneGalaxyInstanceIdField;
            }
            set {
                this.cloneGalaxyInstanceIdField = value;
                this.cloneGalaxyInstanceIdFieldSpecified = true;
            }
        }

        public bool iscloneGalaxyInstanceIdSet {
            get {
                return this.cloneGalaxyInstanceIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Same XML element form as srcDb. In getFieldValue it falls in bucket 3, because 10748603
        /// % 10 = 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10748603)]
        public OracleDBProperties cloneDb {
            get {
                return this.cloneDbField;
            }
            set {
                this.cloneDbField = value;
                this.cloneDbFieldSpecified = true;
            }
        }

        public bool iscloneDbSet {
            get {
                return this.cloneDbFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// stagingPath is the fourth id in bucket 8, after dataOnASM, srcDb and dbCleaned, so a
        /// lookup for it runs through three failed id tests first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8346368)]
        public string stagingPath {
            get {
                return this.stagingPathField;
            }
            set {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        public bool isstagingPathSet {
            get {
                return this.stagingPathFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, pairing the class name and namespace with the same
        /// number given to ProtoClass on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OracleTestCloneMetaData", "IdaMsg", (int)370995804);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns its set flag, so a false
        /// result still leaves a usable value behind. For example, id 3700298 gives 3700298 % 10 =
        /// 8, reaches the case 8 bucket, fails the dataOnASM and srcDb tests, matches dbCleaned,
        /// and returns dbCleanedFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, and the exact id is still compared inside
            // each bucket. No id here ends in 0 or 4, and a negative id gives a negative remainder
            // in C#, for example -3 % 10 = -3. Either way no case matches, and the call goes to
            // the base class.
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 3977211)) {
                        fieldValue =  this.cloneClientHostName;
                        return this.cloneClientHostNameFieldSpecified;
                    }
                    if ((fieldId == 15048381)) {
                        fieldValue =  this.pdbCloneDestSID;
                        return this.pdbCloneDestSIDFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 691562)) {
                        fieldValue =  this.cloneForEver;
                        return this.cloneForEverFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 12812093)) {
                        fieldValue =  this.cloneGalaxyInstanceId;
                        return this.cloneGalaxyInstanceIdFieldSpecified;
                    }
                    if ((fieldId == 10748603)) {
                        // A null class-typed member is never handed out as null. The caller gets a
                        // new empty OracleDBProperties and false, even if cloneDbFieldSpecified
                        // was raised by assigning null.
                        if ((this.cloneDb == null)) {
                            fieldValue = new OracleDBProperties();
                            return false;
                        }
                        else {
                            fieldValue =  this.cloneDb;
                            return this.cloneDbFieldSpecified;
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13665105)) {
                        fieldValue =  this.cloneOracleUserName;
                        return this.cloneOracleUserNameFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 2168846)) {
                        fieldValue =  this.snapJobId;
                        return this.snapJobIdFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 13789567)) {
                        fieldValue =  this.cloneVMName;
                        return this.cloneVMNameFieldSpecified;
                    }
                    if ((fieldId == 7712347)) {
                        fieldValue =  this.cloneJobId;
                        return this.cloneJobIdFieldSpecified;
                    }
                    if ((fieldId == 1107017)) {
                        fieldValue =  this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 7506578)) {
                        fieldValue =  this.dataOnASM;
                        return this.dataOnASMFieldSpecified;
                    }
                    if ((fieldId == 9035138)) {
                        // Same substitution as for cloneDb: a null srcDb yields a new
                        // OracleDBProperties and false.
                        if ((this.srcDb == null)) {
                            fieldValue = new OracleDBProperties();
                            return false;
                        }
                        else {
                            fieldValue =  this.srcDb;
                            return this.srcDbFieldSpecified;
                        }
                    }
                    if ((fieldId == 3700298)) {
                        fieldValue =  this.dbCleaned;
                        return this.dbCleanedFieldSpecified;
                    }
                    if ((fieldId == 8346368)) {
                        fieldValue =  this.stagingPath;
                        return this.stagingPathFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 4780129)) {
                        // UserPassword follows the same rule: while the member is null, a new
                        // UserPassword comes back with false.
                        if ((this.cloneOracleUserPassword == null)) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        else {
                            fieldValue =  this.cloneOracleUserPassword;
                            return this.cloneOracleUserPasswordFieldSpecified;
                        }
                    }
                    if ((fieldId == 7130619)) {
                        fieldValue =  this.sourceGalaxyInstanceId;
                        return this.sourceGalaxyInstanceIdFieldSpecified;
                    }
                    if ((fieldId == 12008079)) {
                        fieldValue =  this.clonePFILE;
                        return this.clonePFILEFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id with no matching test above, including ids that share a remainder
            // with one of this class's ids but do not equal it, such as 11 in bucket 1.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that
        /// member's flag. The object is cast straight to the member's type: a value of another type
        /// throws InvalidCastException, and null passed for a bool, int or long member throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 3977211)) {
                        this.cloneClientHostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15048381)) {
                        this.pdbCloneDestSID = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 691562)) {
                        this.cloneForEver = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 12812093)) {
                        this.cloneGalaxyInstanceId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10748603)) {
                        // Storing null here is allowed and marks cloneDb as set, yet getFieldValue
                        // will still answer false for it because of its null check.
                        this.cloneDb = ((OracleDBProperties)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13665105)) {
                        this.cloneOracleUserName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 2168846)) {
                        // The value must be boxed as a long. A boxed int with the same number
                        // fails this unboxing cast.
                        this.snapJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 13789567)) {
                        this.cloneVMName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7712347)) {
                        this.cloneJobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1107017)) {
                        this.briviLorId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 7506578)) {
                        this.dataOnASM = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9035138)) {
                        this.srcDb = ((OracleDBProperties)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3700298)) {
                        this.dbCleaned = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8346368)) {
                        this.stagingPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 4780129)) {
                        // A null UserPassword is stored as given and raises the flag, as with the
                        // other class-typed members.
                        this.cloneOracleUserPassword = ((UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7130619)) {
                        this.sourceGalaxyInstanceId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12008079)) {
                        this.clonePFILE = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids that this class does not own are passed on unchanged, so a subclass that adds
            // fields must call this method and not the base version directly.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's members is a map, so the empty switch sends every id straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the other lookups, does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, with no fallback to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the id used by the other lookups. The match is exact and
        /// case-sensitive, so "CloneDb" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloneForEver":
                    return 691562;
                case "dataOnASM":
                    return 7506578;
                case "cloneOracleUserName":
                    return 13665105;
                case "cloneClientHostName":
                    return 3977211;
                case "cloneOracleUserPassword":
                    return 4780129;
                case "srcDb":
                    return 9035138;
                case "cloneVMName":
                    return 13789567;
                case "cloneJobId":
                    return 7712347;
                case "snapJobId":
                    return 2168846;
                case "dbCleaned":
                    return 3700298;
                case "sourceGalaxyInstanceId":
                    return 7130619;
                case "clonePFILE":
                    return 12008079;
                case "pdbCloneDestSID":
                    return 15048381;
                case "briviLorId":
                    return 1107017;
                case "cloneGalaxyInstanceId":
                    return 12812093;
                case "cloneDb":
                    return 10748603;
                case "stagingPath":
                    return 8346368;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for each call, giving name, type tag and id for one member. Plain
        /// values use the string_, boolean_, int_ or longlong_ tag, and the three object members
        /// use class_. Ids not listed fall back to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 3977211)) {
                        return new Fdef("cloneClientHostName", PrimitiveType.string_, ((uint)(3977211)), false, false);
                    }
                    if ((fieldId == 15048381)) {
                        return new Fdef("pdbCloneDestSID", PrimitiveType.string_, ((uint)(15048381)), false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 691562)) {
                        return new Fdef("cloneForEver", PrimitiveType.boolean_, ((uint)(691562)), false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 12812093)) {
                        return new Fdef("cloneGalaxyInstanceId", PrimitiveType.int_, ((uint)(12812093)), false, false);
                    }
                    if ((fieldId == 10748603)) {
                        // Only the type tag tells callers that cloneDb holds an object. Both
                        // trailing flags are false, as for every member of this class.
                        return new Fdef("cloneDb", PrimitiveType.class_, ((uint)(10748603)), false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13665105)) {
                        return new Fdef("cloneOracleUserName", PrimitiveType.string_, ((uint)(13665105)), false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 2168846)) {
                        return new Fdef("snapJobId", PrimitiveType.longlong_, ((uint)(2168846)), false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 13789567)) {
                        return new Fdef("cloneVMName", PrimitiveType.string_, ((uint)(13789567)), false, false);
                    }
                    if ((fieldId == 7712347)) {
                        return new Fdef("cloneJobId", PrimitiveType.longlong_, ((uint)(7712347)), false, false);
                    }
                    if ((fieldId == 1107017)) {
                        return new Fdef("briviLorId", PrimitiveType.int_, ((uint)(1107017)), false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 7506578)) {
                        return new Fdef("dataOnASM", PrimitiveType.boolean_, ((uint)(7506578)), false, false);
                    }
                    if ((fieldId == 9035138)) {
                        return new Fdef("srcDb", PrimitiveType.class_, ((uint)(9035138)), false, false);
                    }
                    if ((fieldId == 3700298)) {
                        return new Fdef("dbCleaned", PrimitiveType.boolean_, ((uint)(3700298)), false, false);
                    }
                    if ((fieldId == 8346368)) {
                        return new Fdef("stagingPath", PrimitiveType.string_, ((uint)(8346368)), false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 4780129)) {
                        return new Fdef("cloneOracleUserPassword", PrimitiveType.class_, ((uint)(4780129)), false, false);
                    }
                    if ((fieldId == 7130619)) {
                        return new Fdef("sourceGalaxyInstanceId", PrimitiveType.int_, ((uint)(7130619)), false, false);
                    }
                    if ((fieldId == 12008079)) {
                        return new Fdef("clonePFILE", PrimitiveType.string_, ((uint)(12008079)), false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one entry per member of this class, 17 in
        /// all, in an order that differs from declaration order: the three class_ members come
        /// last. A new member must be added here as well as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("cloneForEver", PrimitiveType.boolean_, ((uint)(691562)), false, false));
            fields.Add(new Fdef("dataOnASM", PrimitiveType.boolean_, ((uint)(7506578)), false, false));
            fields.Add(new Fdef("cloneOracleUserName", PrimitiveType.string_, ((uint)(13665105)), false, false));
            fields.Add(new Fdef("cloneClientHostName", PrimitiveType.string_, ((uint)(3977211)), false, false));
            fields.Add(new Fdef("cloneVMName", PrimitiveType.string_, ((uint)(13789567)), false, false));
            fields.Add(new Fdef("cloneJobId", PrimitiveType.longlong_, ((uint)(7712347)), false, false));
            fields.Add(new Fdef("snapJobId", PrimitiveType.longlong_, ((uint)(2168846)), false, false));
            fields.Add(new Fdef("dbCleaned", PrimitiveType.boolean_, ((uint)(3700298)), false, false));
            fields.Add(new Fdef("sourceGalaxyInstanceId", PrimitiveType.int_, ((uint)(7130619)), false, false));
            fields.Add(new Fdef("clonePFILE", PrimitiveType.string_, ((uint)(12008079)), false, false));
            fields.Add(new Fdef("pdbCloneDestSID", PrimitiveType.string_, ((uint)(15048381)), false, false));
            fields.Add(new Fdef("briviLorId", PrimitiveType.int_, ((uint)(1107017)), false, false));
            fields.Add(new Fdef("cloneGalaxyInstanceId", PrimitiveType.int_, ((uint)(12812093)), false, false));
            fields.Add(new Fdef("stagingPath", PrimitiveType.string_, ((uint)(8346368)), false, false));
            fields.Add(new Fdef("cloneOracleUserPassword", PrimitiveType.class_, ((uint)(4780129)), false, false));
            fields.Add(new Fdef("srcDb", PrimitiveType.class_, ((uint)(9035138)), false, false));
            // The entries appended here repeat, field for field, what getFieldDef returns, so the
            // two must be kept identical.
            fields.Add(new Fdef("cloneDb", PrimitiveType.class_, ((uint)(10748603)), false, false));
            return fields;
        }

        /// <summary>
        /// For an id owned here, returns a new instance of the requested attribute if that member
        /// carries it, and null otherwise, without asking the base class. Ids this class does not
        /// own go to the base class. For example, 4780129 with XmlAttributeAttribute returns null,
        /// because that member is written as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 3977211)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                // Each request builds a fresh attribute object, so callers may
                                // compare these attributes by content but not by reference.
                                return new ProtoMember(3977211);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15048381)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15048381);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 691562)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(691562);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 12812093)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12812093);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10748603)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10748603);
                            case AttributeEnum.XmlElementAttribute:
                                // Class-typed members answer XmlElementAttribute, with Form set to
                                // Unqualified, instead of XmlAttributeAttribute, matching the
                                // attributes on their properties.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13665105)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13665105);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 2168846)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2168846);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 13789567)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13789567);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7712347)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7712347);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1107017);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 7506578)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7506578);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9035138)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9035138);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 3700298)) {
                        switch (attributeName) {
                            // Only dbCleaned answers DefaultValueAttribute. Every other member
                            // returns null for that request.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = false};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3700298);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8346368)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8346368);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 4780129)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4780129);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 7130619)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7130619);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12008079)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12008079);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class, one new object per call, and returns
        /// null for any other kind without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(370995804);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Gives the same root element name, empty namespace and IsNullable = false as
                    // the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleTestCloneMetaData") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
    }
}
