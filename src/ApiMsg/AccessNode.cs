/*
 * Defines two message types: an access node record, and a response that holds a list of those
 * records with counts and an error object. Both work with the standard XML serializer through
 * their attributes and with the XmlManagedMsg framework through overridden lookup methods. Every
 * property pairs a backing field with a flag that its setter raises, and the get-methods report
 * that flag, so a caller can tell an assigned value from a default. The framework finds fields by
 * numeric id: getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields and the attribute getters describe fields and
 * classes. Any unknown id or name is passed to ProcessingInfoBase, and each id must match across
 * the ProtoMember attribute and every one of these methods.
 */
namespace ApiMsg {
    
    
    /// <summary>
    /// One access node entry. The class id in ProtoClass is the same value that getClassDef and
    /// getClassAttribute return, so changing it means changing all three places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1992122790L)]
    // <summary>
    // Access Node information 
    // </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_AccessNode", Namespace="", IsNullable=false)]
    public class AccessNode : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for jobIds. It stays null until assigned, and while it is null
        /// getFieldValue hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<int> jobIdsField;
        
        /// <summary>
        /// Raised by the jobIds setter and lowered by no member of this class, so once jobIds is
        /// assigned it counts as set even if the value was null.
        /// </summary>
        private bool jobIdsFieldSpecified;
        
        private bool usedForBackupField;
        
        private bool usedForBackupFieldSpecified;
        
        /// <summary>
        /// Value-type fields like this one read as 0 or false before assignment. Only the paired
        /// flag separates an unset rank from an explicit 0.
        /// </summary>
        private int rankField;
        
        private bool rankFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        private AppMsg.GeoLocation locationField;
        
        private bool locationFieldSpecified;
        
        private CvEntitiesMsg.RegionEntity regionField;
        
        private bool regionFieldSpecified;
        
        private bool pushInstallField;
        
        private bool pushInstallFieldSpecified;
        
        private CvEntitiesMsg.OperatingSystemEntity operatingSystemField;
        
        private bool operatingSystemFieldSpecified;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        /// <summary>
        /// Job ids using the Access Node
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember(2854331L)]
        public System.Collections.Generic.List<int> jobIds {
            get {
                return this.jobIdsField;
            }
            // Any assignment, including null or an empty list, marks the field as set. The list is
            // stored by reference, so later changes to the caller's list show through this
            // property.
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether jobIds has value
        /// </summary>
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            // Empty setter: assigning to isjobIdsSet has no effect, so the flag can only be raised
            // through the jobIds setter and can never be cleared; every is*Set property in this
            // document behaves the same way.
            set {
            }
        }
        
        /// <summary>
        /// Indicates whether the Access Node is for backup or live browse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10390702L)]
        public bool usedForBackup {
            get {
                return this.usedForBackupField;
            }
            // Setting false still raises usedForBackupFieldSpecified, so an explicit false can be
            // told apart from a value that was never assigned.
            set {
                this.usedForBackupField = value;
                this.usedForBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether usedForBackup has value
        /// </summary>
        public bool isusedForBackupSet {
            get {
                return this.usedForBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Rank of the Access Node
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3492908L)]
        public int rank {
            get {
                return this.rankField;
            }
            // Setting rank to 0 still raises rankFieldSpecified, so getFieldValue then reports 0
            // as set.
            set {
                this.rankField = value;
                this.rankFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether rank has value
        /// </summary>
        public bool isrankSet {
            get {
                return this.rankFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Client running the Access Node
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // A null passed here marks client as set, yet getFieldValue checks for null first and
            // so reports the field as unset.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether client has value
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Location of Cluster Node / Client
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5218229L)]
        public AppMsg.GeoLocation location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether location has value
        /// </summary>
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Region Info
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether region has value
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Indicates whether an existing access node needs to be asked to push install servers, which can then be used by other clients if
        /// necessary.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12434721L)]
        public bool pushInstall {
            get {
                return this.pushInstallField;
            }
            set {
                this.pushInstallField = value;
                this.pushInstallFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether pushInstall has value
        /// </summary>
        public bool ispushInstallSet {
            get {
                return this.pushInstallFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Operating system for client
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14515920L)]
        public CvEntitiesMsg.OperatingSystemEntity operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether operatingSystem has value
        /// </summary>
        public bool isoperatingSystemSet {
            get {
                return this.operatingSystemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id of the task to Create Access Node for
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8319360L)]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether taskId has value
        /// </summary>
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, naming the class, its namespace and its class id.
        /// The id must equal the one in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AccessNode", "ApiMsg",1992122790L);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. Reference-typed fields that are null yield a newly built empty instance and false,
        /// so a caller never gets null for a known field. Non-null fields return the stored object
        /// itself, not a copy, together with the set flag. Value-typed fields return the boxed
        /// value and their flag; for example, an unassigned rank yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case, and an exact comparison inside that
            // case confirms the match. For example, 5218229 % 10 is 9, so location is checked in
            // case 9 after client. A new field must go under the case for its own last digit, or
            // it will fall through to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14515920) {
                        // A null operatingSystem yields a new empty entity and false even if the
                        // setter was called with null, so here an explicit null cannot be told
                        // apart from never set.
                        if (this.operatingSystem == null) {
                            fieldValue = new CvEntitiesMsg.OperatingSystemEntity();
                            return false;
                        }
                        fieldValue = this.operatingSystem;
                        return this.operatingSystemFieldSpecified;
                    }
                    if (fieldId == 8319360) {
                        // taskId is boxed as an int; before any assignment this gives 0 with
                        // false.
                        fieldValue = (int)this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2854331) {
                        // The empty list is new on each call and is not stored, so adding items to
                        // it leaves jobIds null.
                        if (this.jobIds == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.jobIds;
                        return this.jobIdsFieldSpecified;
                    }
                    if (fieldId == 12434721) {
                        fieldValue = (bool)this.pushInstall;
                        return this.pushInstallFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10390702) {
                        fieldValue = (bool)this.usedForBackup;
                        return this.usedForBackupFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        if (this.region == null) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3492908) {
                        fieldValue = (int)this.rank;
                        return this.rankFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        // client and location both end in 9 (1242059 and 5218229), so this case
                        // tests them one after the other.
                        if (this.client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if (fieldId == 5218229) {
                        if (this.location == null) {
                            fieldValue = new AppMsg.GeoLocation();
                            return false;
                        }
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above are resolved by ProcessingInfoBase. This includes negative
            // ids, whose remainder is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so each successful call also raises the field's set
        /// flag. Casts are direct: a value of the wrong type throws InvalidCastException, and null
        /// for an int or bool field throws NullReferenceException on unboxing. Null for a class or
        /// list field is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue; the two switches must list the
            // same ids under the same cases.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14515920) {
                        this.operatingSystem = ((CvEntitiesMsg.OperatingSystemEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 8319360) {
                        // Unboxing needs the object to hold exactly an int: a boxed long such as
                        // 5L throws InvalidCastException even though the number fits.
                        this.taskId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2854331) {
                        // The list is stored as given, so this object and the caller share it
                        // afterwards.
                        this.jobIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    if (fieldId == 12434721) {
                        this.pushInstall = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 10390702) {
                        // Only a boxed bool is accepted here; passing 0 or 1 as an int throws.
                        this.usedForBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3492908) {
                        this.rank = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 5218229) {
                        this.location = ((AppMsg.GeoLocation)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are left for the base class to assign.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base. jobIds holds ints, so no
        /// element instance is produced for it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields are declared, so no key instance is built for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// No value instance is built for any id either.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. Names are matched exactly and with case, so
        /// anything else, such as "JobIds" or null, goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "jobIds":
                    return 2854331;
                case "usedForBackup":
                    return 10390702;
                case "rank":
                    return 3492908;
                case "client":
                    return 1242059;
                case "location":
                    return 5218229;
                case "region":
                    return 4728564;
                case "pushInstall":
                    return 12434721;
                case "operatingSystem":
                    return 14515920;
                case "taskId":
                    return 8319360;
                default:
                    // Returning the base result keeps the names of inherited fields resolvable
                    // through this class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh field descriptor from the name, the primitive kind (class_ for object
        /// fields, int_ or boolean_ otherwise), the id and two flags. The first flag is true only
        /// for the list field jobIds, whose kind is its element type int_. Ids not listed here come
        /// from the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14515920) {
                        // operatingSystem and taskId share the last digit 0 (14515920 and 8319360)
                        // and are separated by exact comparison.
                        return new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.class_, (uint)14515920, false, false);
                    }
                    if (fieldId == 8319360) {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.int_, (uint)8319360, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2854331) {
                        return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.int_, (uint)2854331, true, false);
                    }
                    if (fieldId == 12434721) {
                        return new XmlManagedMsg.Fdef("pushInstall", XmlManagedMsg.PrimitiveType.boolean_, (uint)12434721, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10390702) {
                        return new XmlManagedMsg.Fdef("usedForBackup", XmlManagedMsg.PrimitiveType.boolean_, (uint)10390702, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, (uint)4728564, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3492908) {
                        return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.int_, (uint)3492908, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, (uint)1242059, false, false);
                    }
                    if (fieldId == 5218229) {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.class_, (uint)5218229, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's descriptor list and appends this class's nine fields to it: the
        /// value-typed ones first, then jobIds, then the object fields. This order differs from
        /// both the declaration order and getNameToFieldId. Each descriptor must agree with what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are added to the list the base returns, not to a new one.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("usedForBackup", XmlManagedMsg.PrimitiveType.boolean_, (uint)10390702, false, false));
            c.Add(new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.int_, (uint)3492908, false, false));
            c.Add(new XmlManagedMsg.Fdef("pushInstall", XmlManagedMsg.PrimitiveType.boolean_, (uint)12434721, false, false));
            c.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.int_, (uint)8319360, false, false));
            c.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.int_, (uint)2854331, true, false));
            c.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, (uint)1242059, false, false));
            c.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.class_, (uint)5218229, false, false));
            c.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, (uint)4728564, false, false));
            c.Add(new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.class_, (uint)14515920, false, false));
            return c;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the matching property. Every
        /// field gets ProtoMember with the same id. int and bool fields add XmlAttributeAttribute,
        /// object fields add an unqualified XmlElementAttribute, and jobIds also adds ListAttribute
        /// and its explicit element name. For a known id, an attribute kind the property does not
        /// carry returns null instead of reaching the base; for example, asking taskId for
        /// XmlElementAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14515920) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14515920L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        // Returning null here, rather than the base result, means a known field
                        // never borrows attributes from ProcessingInfoBase.
                        return null;
                    }
                    if (fieldId == 8319360) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8319360L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 2854331) {
                        switch (attributeName) {
                            // jobIds is the only field of this class that answers ListAttribute,
                            // naming int as its element type.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("int");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2854331L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if (fieldId == 12434721) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12434721L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 10390702) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10390702L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4728564L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3492908) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3492908L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if (fieldId == 5218229) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5218229L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
            }
            // The base answers ids whose last digit matches no case, or that match none of the ids
            // within their case.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration as new instances: ProtoContract,
        /// ProtoClass with the class id, Serializable, and XmlRoot with element name
        /// Api_AccessNode, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1992122790L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AccessNode") {
                            Namespace = "", IsNullable = false};
                }
            }
            // Any other attribute kind yields null; the base is not consulted for class
            // attributes.
            return null;
        }
    }

    /// <summary>
    /// Response that lists access nodes in clients, together with connect, offline and online
    /// counts and a GenericResp error. It follows the same field-id, set-flag and descriptor
    /// pattern as AccessNode, with its own class id shared by ProtoClass, getClassDef and
    /// getClassAttribute. Nothing in the class ties the counts to the length of clients; each one
    /// is set on its own.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986981526L)]
    // <summary>
    // Access Node List
    // </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_AccessNodeResp", Namespace="", IsNullable=false)]
    public class AccessNodeResp : ProcessingInfoBase {
        
        /// <summary>
        /// Each count is a plain int with its own set flag. An unset 0 and an explicitly assigned 0
        /// are told apart only by isconnectSuccessCntSet and the matching flags.
        /// </summary>
        private int connectSuccessCntField;
        
        private bool connectSuccessCntFieldSpecified;
        
        /// <summary>
        /// Holds AccessNode entries and is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<AccessNode> clientsField;
        
        private bool clientsFieldSpecified;
        
        private int offlineCntField;
        
        private bool offlineCntFieldSpecified;
        
        /// <summary>
        /// Error object. When it is null, getFieldValue hands back a new GenericResp and reports
        /// the field as unset.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        private int onlineCntField;
        
        private bool onlineCntFieldSpecified;
        
        /// <summary>
        /// Number of Clients Connected
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10542832L)]
        public int connectSuccessCnt {
            get {
                return this.connectSuccessCntField;
            }
            set {
                this.connectSuccessCntField = value;
                this.connectSuccessCntFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether connectSuccessCnt has value
        /// </summary>
        public bool isconnectSuccessCntSet {
            get {
                return this.connectSuccessCntFieldSpecified;
            }
            // Assigning isconnectSuccessCntSet does nothing; only the connectSuccessCnt setter
            // raises the flag.
            set {
            }
        }
        
        /// <summary>
        /// Access Nodes information
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.AccessNode")]
        [XmlManagedMsg.ProtoMember(4949512L)]
        public System.Collections.Generic.List<AccessNode> clients {
            get {
                return this.clientsField;
            }
            // Storing the list marks clients as set even when it is empty or null.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether clients has value
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Number of Clients Disconnected
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6229126L)]
        public int offlineCnt {
            get {
                return this.offlineCntField;
            }
            set {
                this.offlineCntField = value;
                this.offlineCntFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether offlineCnt has value
        /// </summary>
        public bool isofflineCntSet {
            get {
                return this.offlineCntFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Global Error object
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether error has value
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Number of Clients Online
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16272918L)]
        public int onlineCnt {
            get {
                return this.onlineCntField;
            }
            set {
                this.onlineCntField = value;
                this.onlineCntFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether onlineCnt has value
        /// </summary>
        public bool isonlineCntSet {
            get {
                return this.onlineCntFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class descriptor; its id equals the ProtoClass value on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AccessNodeResp", "ApiMsg",1986981526L);
        }
        
        /// <summary>
        /// Same contract as AccessNode.getFieldValue. The counts come back boxed with their flags.
        /// clients and error come back as the stored objects, or as new empty ones with false when
        /// they are null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                // connectSuccessCnt and clients both end in 2 (10542832 and 4949512), so they
                // share this case and are told apart by exact comparison.
                case 2:
                    if (fieldId == 10542832) {
                        fieldValue = (int)this.connectSuccessCnt;
                        return this.connectSuccessCntFieldSpecified;
                    }
                    if (fieldId == 4949512) {
                        // A null clients list produces a new empty List<AccessNode> that is not
                        // kept, so filling it does not change this object.
                        if (this.clients == null) {
                            fieldValue = new System.Collections.Generic.List<AccessNode>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6229126) {
                        // Returns the offline count boxed, which is 0 with false when it was never
                        // assigned.
                        fieldValue = (int)this.offlineCnt;
                        return this.offlineCntFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16272918) {
                        fieldValue = (int)this.onlineCnt;
                        return this.onlineCntFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the setters, which raise each field's flag. An int field given null or a
        /// non-int throws. clients must be a List&lt;AccessNode&gt;; an array or other collection
        /// of AccessNode fails the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10542832) {
                        this.connectSuccessCnt = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 4949512) {
                        // The list is kept by reference, and its AccessNode entries are neither
                        // checked nor copied.
                        this.clients = ((System.Collections.Generic.List<AccessNode>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6229126) {
                        this.offlineCnt = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16272918) {
                        this.onlineCnt = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids outside this class's five are passed to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, unpopulated AccessNode when asked for the element type of clients (id
        /// 4949512, last digit 2). Every other id gets null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512) {
                        // A new AccessNode starts with every set flag false.
                        return new AccessNode();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so no key instance is built for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// No value instance is built for any id either.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive mapping of the five field names to their ids; other names, null
        /// included, go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "connectSuccessCnt":
                    return 10542832;
                case "clients":
                    return 4949512;
                case "offlineCnt":
                    return 6229126;
                case "error":
                    return 12898824;
                case "onlineCnt":
                    return 16272918;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds the descriptor for each field. clients is the only one with the list flag set,
        /// and unlike jobIds its kind is class_ because its elements are AccessNode objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10542832) {
                        return new XmlManagedMsg.Fdef("connectSuccessCnt", XmlManagedMsg.PrimitiveType.int_, (uint)10542832, false, false);
                    }
                    if (fieldId == 4949512) {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, (uint)4949512, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint)12898824, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6229126) {
                        return new XmlManagedMsg.Fdef("offlineCnt", XmlManagedMsg.PrimitiveType.int_, (uint)6229126, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16272918) {
                        return new XmlManagedMsg.Fdef("onlineCnt", XmlManagedMsg.PrimitiveType.int_, (uint)16272918, false, false);
                    }
                    break;
            }
            // Other ids fall through to the base descriptor.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the five descriptors to the base list, the three counts first, then clients and
        /// error; they must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("connectSuccessCnt", XmlManagedMsg.PrimitiveType.int_, (uint)10542832, false, false));
            c.Add(new XmlManagedMsg.Fdef("offlineCnt", XmlManagedMsg.PrimitiveType.int_, (uint)6229126, false, false));
            c.Add(new XmlManagedMsg.Fdef("onlineCnt", XmlManagedMsg.PrimitiveType.int_, (uint)16272918, false, false));
            c.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, (uint)4949512, true, false));
            c.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint)12898824, false, false));
            return c;
        }
        
        /// <summary>
        /// Recreates the property attributes for each id. A known id asked for an attribute kind it
        /// lacks gets null, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10542832) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10542832L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    // clients answers ListAttribute with the element type name ApiMsg.AccessNode,
                    // as well as ProtoMember and the named unqualified element.
                    if (fieldId == 4949512) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("ApiMsg.AccessNode");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4949512L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("clients") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        // An attribute kind that clients does not carry, such as
                        // XmlAttributeAttribute, gives null.
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6229126) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6229126L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 16272918) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(16272918L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes, with the ProtoClass id and the root element
        /// Api_AccessNodeResp; other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1986981526L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AccessNodeResp") {
                            Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
