/*
 * Holds nineteen optional values for one clone record: ten object references (entity and IdName
 * types), seven ints and two strings, each kept as a private value beside a public flag that
 * records whether it was assigned. Other code can reach any of them without reflection, through
 * the base class's field-id protocol. getNameToFieldId turns a member name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then find the member by
 * switching first on id % 10 and then on the exact id, and hand any id they do not recognise to
 * the base class. Each id therefore has to stay identical across the property attributes and all
 * of these methods.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// These class attributes are rebuilt at run time by getClassAttribute, and the ProtoClass
    /// number is the same one getClassDef passes to Cdef, so all three places must change together.
    /// On the XML side the root element is EVGui_CloneInfo with an empty namespace. Int and string
    /// members are written as XML attributes, and object members as unqualified child elements.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]

    [XmlManagedMsg.ProtoClass((long)220389259)]

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloneInfo", Namespace="", IsNullable=false)]
    public class CloneInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Every member below follows one pattern: a private backing field holding the value and a
        /// public bool saying whether it was ever assigned. Reference fields start as null and int
        /// fields as 0, so only the flag tells an unassigned member from one deliberately set to
        /// null or 0.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity sourceInstanceField;

        /// <summary>
        /// Becomes true in the sourceInstance setter, also when null is assigned. Nothing in this
        /// class sets it back to false. Because it is a public field, outside code can write it
        /// directly, which changes what getFieldValue and issourceInstanceSet report.
        /// </summary>
        public bool sourceInstanceFieldSpecified;

        /// <summary>
        /// A string stored as given; no path format or length is checked anywhere in this class.
        /// </summary>
        private string mountPathField;

        public bool mountPathFieldSpecified;

        /// <summary>
        /// The source and target client fields share the ClientEntity type, so only their field ids
        /// (6457286 and 6689676) keep them apart in the id-based methods.
        /// </summary>
        private CvEntitiesMsg.ClientEntity sourceClientField;

        public bool sourceClientFieldSpecified;

        private CvEntitiesMsg.ClientEntity tgtClientField;

        public bool tgtClientFieldSpecified;

        /// <summary>
        /// A plain int; nothing here converts or range-checks it as a date, so 0, negative and any
        /// other int values are stored unchanged.
        /// </summary>
        private int creationDateField;

        public bool creationDateFieldSpecified;

        private IdName cloneStatusField;

        public bool cloneStatusFieldSpecified;

        /// <summary>
        /// The job-id fields are ints with no validation; an unassigned one reads as 0 with its
        /// flag false.
        /// </summary>
        private int cloneJobIdField;

        public bool cloneJobIdFieldSpecified;

        private int reserveParam1Field;

        public bool reserveParam1FieldSpecified;

        private IdName tgtDatabaseField;

        public bool tgtDatabaseFieldSpecified;

        private int snapJobIdField;

        public bool snapJobIdFieldSpecified;

        private int reserveParam2Field;

        public bool reserveParam2FieldSpecified;

        /// <summary>
        /// Stored like creationDate, as an int with no interpretation or ordering check against
        /// creationDate.
        /// </summary>
        private int expiryDateField;

        public bool expiryDateFieldSpecified;

        private IdName sourceDatabaseField;

        public bool sourceDatabaseFieldSpecified;

        /// <summary>
        /// Holds a single IdName, not a collection: its Fdef type is class_, and getElementInstance
        /// has no case for it.
        /// </summary>
        private IdName arrayField;

        public bool arrayFieldSpecified;

        private CvEntitiesMsg.InstanceEntity tgtInstanceField;

        public bool tgtInstanceFieldSpecified;

        private CvEntitiesMsg.IDAEntity appTypeField;

        public bool appTypeFieldSpecified;

        private CvEntitiesMsg.UserEntity userField;

        public bool userFieldSpecified;

        /// <summary>
        /// One of only two string members; like mountPath it is serialized as an XML attribute and
        /// may hold null while flagged as set.
        /// </summary>
        private string strReserveParamField;

        public bool strReserveParamFieldSpecified;

        private int workflowJobIdField;

        public bool workflowJobIdFieldSpecified;

        /// <summary>
        /// Field id 13702608 gives 13702608 % 10 = 8, and it is the only id in bucket 8. So
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all reach it through
        /// their case 8 branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=1996492392), XmlManagedMsg.ProtoMember((long)13702608)]
        public CvEntitiesMsg.InstanceEntity sourceInstance {
            get {
                return this.sourceInstanceField;
            }
            set {
                this.sourceInstanceField = value;
                // Storing the value and raising the flag happen together, so every write through
                // this property marks the member present. That includes writes made by
                // setFieldValue and writes of null.
                this.sourceInstanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag in practice: the setter body is empty, so assigning to this
        /// property changes nothing. Within this class, the flag is raised only by assigning
        /// sourceInstance.
        /// </summary>
        public bool issourceInstanceSet {
            get {
                return this.sourceInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. 3956702 % 10 = 2, so it shares bucket 2 with
        /// reserveParam1 and sourceDatabase. A null or empty string assigned here still sets the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996492401), XmlManagedMsg.ProtoMember((long)3956702)]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors mountPathFieldSpecified; the empty setter discards any assignment.
        /// </summary>
        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 6457286 % 10 = 6, placing it in bucket 6 alongside tgtClient and snapJobId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=1996492391), XmlManagedMsg.ProtoMember((long)6457286)]
        public CvEntitiesMsg.ClientEntity sourceClient {
            get {
                return this.sourceClientField;
            }
            set {
                this.sourceClientField = value;
                this.sourceClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors sourceClientFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool issourceClientSet {
            get {
                return this.sourceClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 6689676 % 10 = 6, the same bucket as sourceClient, so the inner switch on the exact id
        /// is what separates the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=1996492388), XmlManagedMsg.ProtoMember((long)6689676)]
        public CvEntitiesMsg.ClientEntity tgtClient {
            get {
                return this.tgtClientField;
            }
            set {
                this.tgtClientField = value;
                this.tgtClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors tgtClientFieldSpecified; writes are ignored.
        /// </summary>
        public bool istgtClientSet {
            get {
                return this.tgtClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 8473389 % 10 = 9, and no other id lands in bucket 9. As an int it reads 0 until
        /// assigned, so check iscreationDateSet before trusting a 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996492398), XmlManagedMsg.ProtoMember((long)8473389)]
        public int creationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.creationDateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors creationDateFieldSpecified; writes are ignored.
        /// </summary>
        public bool iscreationDateSet {
            get {
                return this.creationDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 14835631 % 10 = 1, sharing bucket 1 with appType. When this is null, getFieldValue hands
        /// out a new empty IdName and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=1996492402), XmlManagedMsg.ProtoMember((long)14835631)]
        public IdName cloneStatus {
            get {
                return this.cloneStatusField;
            }
            set {
                this.cloneStatusField = value;
                this.cloneStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors cloneStatusFieldSpecified; writes are ignored.
        /// </summary>
        public bool iscloneStatusSet {
            get {
                return this.cloneStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 7712347 % 10 = 7, in bucket 7 with user and workflowJobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996492397), XmlManagedMsg.ProtoMember((long)7712347)]
        public int cloneJobId {
            get {
                return this.cloneJobIdField;
            }
            set {
                this.cloneJobIdField = value;
                this.cloneJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors cloneJobIdFieldSpecified; writes are ignored.
        /// </summary>
        public bool iscloneJobIdSet {
            get {
                return this.cloneJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 5141792 and reserveParam2's 5141793 are consecutive but fall in different
        /// buckets: 5141792 % 10 = 2 and 5141793 % 10 = 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996492404), XmlManagedMsg.ProtoMember((long)5141792)]
        public int reserveParam1 {
            get {
                return this.reserveParam1Field;
            }
            set {
                this.reserveParam1Field = value;
                this.reserveParam1FieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors reserveParam1FieldSpecified; writes are ignored.
        /// </summary>
        public bool isreserveParam1Set {
            get {
                return this.reserveParam1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 11748604 % 10 = 4, in bucket 4 with tgtInstance and strReserveParam.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=1996492390), XmlManagedMsg.ProtoMember((long)11748604)]
        public IdName tgtDatabase {
            get {
                return this.tgtDatabaseField;
            }
            set {
                this.tgtDatabaseField = value;
                this.tgtDatabaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors tgtDatabaseFieldSpecified; writes are ignored.
        /// </summary>
        public bool istgtDatabaseSet {
            get {
                return this.tgtDatabaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 2168846 % 10 = 6, so this int shares bucket 6 with the two client entity fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996492396), XmlManagedMsg.ProtoMember((long)2168846)]
        public int snapJobId {
            get {
                return this.snapJobIdField;
            }
            set {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors snapJobIdFieldSpecified; writes are ignored.
        /// </summary>
        public bool issnapJobIdSet {
            get {
                return this.snapJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 5141793 % 10 = 3, in bucket 3 with expiryDate and array.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996492405), XmlManagedMsg.ProtoMember((long)5141793)]
        public int reserveParam2 {
            get {
                return this.reserveParam2Field;
            }
            set {
                this.reserveParam2Field = value;
                this.reserveParam2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors reserveParam2FieldSpecified; writes are ignored.
        /// </summary>
        public bool isreserveParam2Set {
            get {
                return this.reserveParam2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 5345153 % 10 = 3. Assigning 0 still marks it set, unlike leaving it untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996492399), XmlManagedMsg.ProtoMember((long)5345153)]
        public int expiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
                this.expiryDateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors expiryDateFieldSpecified; writes are ignored.
        /// </summary>
        public bool isexpiryDateSet {
            get {
                return this.expiryDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 6525622 % 10 = 2, in bucket 2 with mountPath and reserveParam1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=1996492393), XmlManagedMsg.ProtoMember((long)6525622)]
        public IdName sourceDatabase {
            get {
                return this.sourceDatabaseField;
            }
            set {
                this.sourceDatabaseField = value;
                this.sourceDatabaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors sourceDatabaseFieldSpecified; writes are ignored.
        /// </summary>
        public bool issourceDatabaseSet {
            get {
                return this.sourceDatabaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 9204313 % 10 = 3. The name is used exactly as written in getNameToFieldId, getFieldDef
        /// and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=1996492400), XmlManagedMsg.ProtoMember((long)9204313)]
        public IdName array {
            get {
                return this.arrayField;
            }
            set {
                this.arrayField = value;
                this.arrayFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors arrayFieldSpecified; writes are ignored.
        /// </summary>
        public bool isarraySet {
            get {
                return this.arrayFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 2148374 % 10 = 4, in bucket 4. It has the same InstanceEntity type as sourceInstance but
        /// a different bucket, since that one is in 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=1996492389), XmlManagedMsg.ProtoMember((long)2148374)]
        public CvEntitiesMsg.InstanceEntity tgtInstance {
            get {
                return this.tgtInstanceField;
            }
            set {
                this.tgtInstanceField = value;
                this.tgtInstanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors tgtInstanceFieldSpecified; writes are ignored.
        /// </summary>
        public bool istgtInstanceSet {
            get {
                return this.tgtInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 11371771 % 10 = 1, sharing bucket 1 with cloneStatus.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=1996492395), XmlManagedMsg.ProtoMember((long)11371771)]
        public CvEntitiesMsg.IDAEntity appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors appTypeFieldSpecified; writes are ignored.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 3599307 % 10 = 7, in bucket 7 with cloneJobId and workflowJobId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=1996492394), XmlManagedMsg.ProtoMember((long)3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors userFieldSpecified; writes are ignored.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 14418434 % 10 = 4, the only string in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996492406), XmlManagedMsg.ProtoMember((long)14418434)]
        public string strReserveParam {
            get {
                return this.strReserveParamField;
            }
            set {
                this.strReserveParamField = value;
                this.strReserveParamFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors strReserveParamFieldSpecified; writes are ignored.
        /// </summary>
        public bool isstrReserveParamSet {
            get {
                return this.strReserveParamFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 15130937 % 10 = 7, the third id in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996492403), XmlManagedMsg.ProtoMember((long)15130937)]
        public int workflowJobId {
            get {
                return this.workflowJobIdField;
            }
            set {
                this.workflowJobIdField = value;
                this.workflowJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors workflowJobIdFieldSpecified; writes are ignored.
        /// </summary>
        public bool isworkflowJobIdSet {
            get {
                return this.workflowJobIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the number also
        /// used in the ProtoClass attribute and getClassAttribute. Renaming the class or changing
        /// that number means updating all three.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloneInfo", "EVGuiMsg", 220389259);
        }
        
        /// <summary>
        /// Copies the member's current value into fieldValue and returns its assigned flag. For an
        /// object member that is null, it instead writes a newly built empty instance of the
        /// declared type and returns false, whatever the flag says. Callers therefore never get
        /// null for those ten members. Ints come back boxed, and strings come back as stored, null
        /// included. Ids this class does not define reach base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit first narrows each lookup to at most three ids.
            // For example, 5345153 % 10 = 3 picks the case 3 block, whose inner switch matches
            // 5345153 to expiryDate. A negative id gives a negative remainder in C#, matches no
            // case and goes straight to the base call.
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 13702608:
                            // The null test runs before the flag is read, so a member explicitly
                            // set to null is reported as absent (false) even though its flag is
                            // true.
                            if ((this.sourceInstance == null)) {
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                                return false;
                            }
                            fieldValue = this.sourceInstance;
                            return this.sourceInstanceFieldSpecified;
                    }
                    // An id whose last digit matches a bucket but which is not listed, such as
                    // 13702618, leaves the inner switch here and reaches the base call at the end.
                    break;
                case 2:
                    switch (fieldId) {
                        case 3956702:
                            // Strings get no substitute: a null mountPath is returned as null,
                            // with whatever the flag holds.
                            fieldValue = this.mountPath;
                            return this.mountPathFieldSpecified;
                        case 5141792:
                            // An unassigned int comes back as boxed 0 with false, so callers must
                            // use the return value, not the 0, to detect absence.
                            fieldValue = this.reserveParam1;
                            return this.reserveParam1FieldSpecified;
                        case 6525622:
                            if ((this.sourceDatabase == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.sourceDatabase;
                            return this.sourceDatabaseFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6457286:
                            if ((this.sourceClient == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.sourceClient;
                            return this.sourceClientFieldSpecified;
                        case 6689676:
                            if ((this.tgtClient == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.tgtClient;
                            return this.tgtClientFieldSpecified;
                        case 2168846:
                            fieldValue = this.snapJobId;
                            return this.snapJobIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8473389:
                            fieldValue = this.creationDate;
                            return this.creationDateFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 14835631:
                            if ((this.cloneStatus == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.cloneStatus;
                            return this.cloneStatusFieldSpecified;
                        case 11371771:
                            if ((this.appType == null)) {
                                fieldValue = new CvEntitiesMsg.IDAEntity();
                                return false;
                            }
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7712347:
                            fieldValue = this.cloneJobId;
                            return this.cloneJobIdFieldSpecified;
                        case 3599307:
                            if ((this.user == null)) {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        case 15130937:
                            fieldValue = this.workflowJobId;
                            return this.workflowJobIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11748604:
                            if ((this.tgtDatabase == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.tgtDatabase;
                            return this.tgtDatabaseFieldSpecified;
                        case 2148374:
                            if ((this.tgtInstance == null)) {
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                                return false;
                            }
                            fieldValue = this.tgtInstance;
                            return this.tgtInstanceFieldSpecified;
                        case 14418434:
                            fieldValue = this.strReserveParam;
                            return this.strReserveParamFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5141793:
                            fieldValue = this.reserveParam2;
                            return this.reserveParam2FieldSpecified;
                        case 5345153:
                            fieldValue = this.expiryDate;
                            return this.expiryDateFieldSpecified;
                        case 9204313:
                            if ((this.array == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.array;
                            return this.arrayFieldSpecified;
                    }
                    break;
            }
            // Only ids that matched no inner case get here, so base-class members are resolved by
            // the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the member's
        /// flag to true. The casts convert nothing. An int member accepts only a boxed int: a boxed
        /// long throws InvalidCastException and null throws NullReferenceException. Object members
        /// accept null or a compatible instance, and anything else throws InvalidCastException
        /// before the store happens. Ids not listed go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 13702608:
                            // A null fieldValue passes this cast, so the member becomes null yet
                            // is flagged as set; getFieldValue will then report it as absent.
                            this.sourceInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3956702:
                            this.mountPath = ((string)(fieldValue));
                            return;
                        case 5141792:
                            // Unboxing needs exactly a boxed int. Passing, say, a boxed long
                            // holding 5 throws rather than storing 5.
                            this.reserveParam1 = ((int)(fieldValue));
                            return;
                        case 6525622:
                            this.sourceDatabase = ((IdName)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6457286:
                            this.sourceClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        case 6689676:
                            this.tgtClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        case 2168846:
                            this.snapJobId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8473389:
                            this.creationDate = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 14835631:
                            this.cloneStatus = ((IdName)(fieldValue));
                            return;
                        case 11371771:
                            this.appType = ((CvEntitiesMsg.IDAEntity)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7712347:
                            this.cloneJobId = ((int)(fieldValue));
                            return;
                        case 3599307:
                            this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                            return;
                        case 15130937:
                            this.workflowJobId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11748604:
                            this.tgtDatabase = ((IdName)(fieldValue));
                            return;
                        case 2148374:
                            this.tgtInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                            return;
                        case 14418434:
                            this.strReserveParam = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5141793:
                            this.reserveParam2 = ((int)(fieldValue));
                            return;
                        case 5345153:
                            this.expiryDate = ((int)(fieldValue));
                            return;
                        case 9204313:
                            this.array = ((IdName)(fieldValue));
                            return;
                    }
                    break;
            }
            // Reached only for ids with no matching inner case, so base-class fields are set by
            // the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member of this class is a map, so every call, whatever the id, is passed unchanged to
        /// the base class; the switch holds only a default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// No member here is a collection, so null is returned for every id. The base
        /// implementation is not called, even for ids it defines.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id without calling the base
        /// implementation, since no member here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id and, like the two methods above, does not call the base
        /// implementation.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the member name exactly, case included, and returns its id; for example,
        /// "sourceInstance" yields 13702608, which the other methods then route through bucket 8.
        /// Names that are unknown or differ only in case, and null (which matches no case), go to
        /// base.getNameToFieldId. Each id here must equal the one in the member's ProtoMember
        /// attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceInstance":
                    return 13702608;
                case "mountPath":
                    return 3956702;
                case "sourceClient":
                    return 6457286;
                case "tgtClient":
                    return 6689676;
                case "creationDate":
                    return 8473389;
                case "cloneStatus":
                    return 14835631;
                case "cloneJobId":
                    return 7712347;
                case "reserveParam1":
                    return 5141792;
                case "tgtDatabase":
                    return 11748604;
                case "snapJobId":
                    return 2168846;
                case "reserveParam2":
                    return 5141793;
                case "expiryDate":
                    return 5345153;
                case "sourceDatabase":
                    return 6525622;
                case "array":
                    return 9204313;
                case "tgtInstance":
                    return 2148374;
                case "appType":
                    return 11371771;
                case "user":
                    return 3599307;
                case "strReserveParam":
                    return 14418434;
                case "workflowJobId":
                    return 15130937;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the member name, a type tag, the id and two false flags
        /// that are the same for every member here. The tag is class_ for the ten object members,
        /// int_ for the seven ints and string_ for the two strings. It uses the same two-level
        /// dispatch as getFieldValue, and unknown ids fall through to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 13702608:
                            return new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.class_, 13702608, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3956702:
                            return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702, false, false);
                        case 5141792:
                            return new XmlManagedMsg.Fdef("reserveParam1", XmlManagedMsg.PrimitiveType.int_, 5141792, false, false);
                        case 6525622:
                            return new XmlManagedMsg.Fdef("sourceDatabase", XmlManagedMsg.PrimitiveType.class_, 6525622, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6457286:
                            return new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.class_, 6457286, false, false);
                        case 6689676:
                            return new XmlManagedMsg.Fdef("tgtClient", XmlManagedMsg.PrimitiveType.class_, 6689676, false, false);
                        case 2168846:
                            return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.int_, 2168846, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8473389:
                            return new XmlManagedMsg.Fdef("creationDate", XmlManagedMsg.PrimitiveType.int_, 8473389, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 14835631:
                            return new XmlManagedMsg.Fdef("cloneStatus", XmlManagedMsg.PrimitiveType.class_, 14835631, false, false);
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.class_, 11371771, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7712347:
                            return new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.int_, 7712347, false, false);
                        case 3599307:
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                        case 15130937:
                            return new XmlManagedMsg.Fdef("workflowJobId", XmlManagedMsg.PrimitiveType.int_, 15130937, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11748604:
                            return new XmlManagedMsg.Fdef("tgtDatabase", XmlManagedMsg.PrimitiveType.class_, 11748604, false, false);
                        case 2148374:
                            return new XmlManagedMsg.Fdef("tgtInstance", XmlManagedMsg.PrimitiveType.class_, 2148374, false, false);
                        case 14418434:
                            return new XmlManagedMsg.Fdef("strReserveParam", XmlManagedMsg.PrimitiveType.string_, 14418434, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5141793:
                            return new XmlManagedMsg.Fdef("reserveParam2", XmlManagedMsg.PrimitiveType.int_, 5141793, false, false);
                        case 5345153:
                            return new XmlManagedMsg.Fdef("expiryDate", XmlManagedMsg.PrimitiveType.int_, 5345153, false, false);
                        case 9204313:
                            return new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.class_, 9204313, false, false);
                    }
                    break;
            }
            // Ids without a match in any bucket, including those of base-class fields, are
            // described by the base implementation.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per member: the nine int and
        /// string members first, then the ten object members, an order unlike declaration order.
        /// Each entry must match getFieldDef's result for the same id, since both describe the same
        /// member.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list from the base is appended to and returned as is, so base-class definitions
            // come before this class's nineteen.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> members = base.getAllFields();
            members.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702, false, false));
            members.Add(new XmlManagedMsg.Fdef("creationDate", XmlManagedMsg.PrimitiveType.int_, 8473389, false, false));
            members.Add(new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.int_, 7712347, false, false));
            members.Add(new XmlManagedMsg.Fdef("reserveParam1", XmlManagedMsg.PrimitiveType.int_, 5141792, false, false));
            members.Add(new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.int_, 2168846, false, false));
            members.Add(new XmlManagedMsg.Fdef("reserveParam2", XmlManagedMsg.PrimitiveType.int_, 5141793, false, false));
            members.Add(new XmlManagedMsg.Fdef("expiryDate", XmlManagedMsg.PrimitiveType.int_, 5345153, false, false));
            members.Add(new XmlManagedMsg.Fdef("strReserveParam", XmlManagedMsg.PrimitiveType.string_, 14418434, false, false));
            members.Add(new XmlManagedMsg.Fdef("workflowJobId", XmlManagedMsg.PrimitiveType.int_, 15130937, false, false));
            members.Add(new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.class_, 13702608, false, false));
            members.Add(new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.class_, 6457286, false, false));
            members.Add(new XmlManagedMsg.Fdef("tgtClient", XmlManagedMsg.PrimitiveType.class_, 6689676, false, false));
            members.Add(new XmlManagedMsg.Fdef("cloneStatus", XmlManagedMsg.PrimitiveType.class_, 14835631, false, false));
            members.Add(new XmlManagedMsg.Fdef("tgtDatabase", XmlManagedMsg.PrimitiveType.class_, 11748604, false, false));
            members.Add(new XmlManagedMsg.Fdef("sourceDatabase", XmlManagedMsg.PrimitiveType.class_, 6525622, false, false));
            members.Add(new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.class_, 9204313, false, false));
            members.Add(new XmlManagedMsg.Fdef("tgtInstance", XmlManagedMsg.PrimitiveType.class_, 2148374, false, false));
            members.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.class_, 11371771, false, false));
            members.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            return members;
        }
        
        /// <summary>
        /// Rebuilds, per call, the attributes declared on each property. ProtoMember carries the
        /// field id; object members get an XmlElementAttribute with unqualified form, and int and
        /// string members get an XmlAttributeAttribute. For a known id, any other kind returns null
        /// without calling the base, including LocaleMsg and the XML kind a member does not use.
        /// Only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 13702608:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)13702608);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=(System.Xml.Schema.XmlSchemaForm.Unqualified)};
                            }
                            // Reached for sourceInstance when the requested kind is neither
                            // ProtoMember nor XmlElementAttribute; asking it for
                            // XmlAttributeAttribute lands here too.
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3956702:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)3956702);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // mountPath is an XML attribute, so a request for XmlElementAttribute
                            // on it returns null here.
                            return null;
                        case 5141792:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)5141792);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 6525622:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)6525622);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=(System.Xml.Schema.XmlSchemaForm.Unqualified)};
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6457286:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)6457286);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=(System.Xml.Schema.XmlSchemaForm.Unqualified)};
                            }
                            return null;
                        case 6689676:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)6689676);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=(System.Xml.Schema.XmlSchemaForm.Unqualified)};
                            }
                            return null;
                        case 2168846:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)2168846);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8473389:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)8473389);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 14835631:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)14835631);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=(System.Xml.Schema.XmlSchemaForm.Unqualified)};
                            }
                            return null;
                        case 11371771:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)11371771);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=(System.Xml.Schema.XmlSchemaForm.Unqualified)};
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7712347:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)7712347);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 3599307:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)3599307);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=(System.Xml.Schema.XmlSchemaForm.Unqualified)};
                            }
                            return null;
                        case 15130937:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)15130937);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11748604:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)11748604);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=(System.Xml.Schema.XmlSchemaForm.Unqualified)};
                            }
                            return null;
                        case 2148374:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)2148374);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=(System.Xml.Schema.XmlSchemaForm.Unqualified)};
                            }
                            return null;
                        case 14418434:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)14418434);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5141793:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)5141793);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 5345153:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)5345153);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 9204313:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)9204313);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=(System.Xml.Schema.XmlSchemaForm.Unqualified)};
                            }
                            return null;
                    }
                    break;
            }
            // Only ids matching no inner case reach the base, so base-class field attributes come
            // from there.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes on the class declaration as new objects per call. XmlRoot
        /// gets the EVGui_CloneInfo name, an empty namespace and IsNullable false, as declared. Any
        /// other kind returns null, and the base implementation is never called, so changes to the
        /// class attributes must be repeated here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(220389259);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloneInfo") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
