/*
 * Holds optional location values (ten strings and four nested message objects), each paired with a
 * flag recording whether it was ever assigned. Each property setter stores its value and raises
 * that flag, and the matching is*Set property reads it back. The overrides expose the same fields
 * to a generic message layer by integer id: getNameToFieldId maps names to ids, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue go through the properties, and the
 * attribute getters rebuild the declared attributes. Id lookups branch on the id's last decimal
 * digit, then on the full id, and otherwise defer to the base class.
 */
namespace IdaMsg
{
    /// <summary>
    /// The class id 371852245 given to ProtoClass here must match the id passed to Cdef in
    /// getClassDef and to ProtoClass in getClassAttribute, because those methods rebuild the same
    /// metadata by hand instead of reading these attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(371852245)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Location", Namespace="", IsNullable=false)]
    public class Location: global::ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a public bool flag below it. The value property's setter
        /// is what raises the flag, so writing the private field directly would leave the flag
        /// false.
        /// </summary>
        private string pathNameField;
        
        /// <summary>
        /// Public so code outside the class can read or reset it directly; getFieldValue returns
        /// this flag as its "present" result for pathName, and clearing it marks the value absent
        /// again without erasing the stored string.
        /// </summary>
        public bool pathNameFieldSpecified;
        
        private string clusterUUIDField;
        
        public bool clusterUUIDFieldSpecified;
        
        private string hostNameField;
        
        public bool hostNameFieldSpecified;
        
        /// <summary>
        /// Nested message value; unlike the string fields, getFieldValue never hands out null for
        /// it but substitutes a fresh empty UserPassword and reports it as absent.
        /// </summary>
        private CommonMsg.UserPassword dcUserInfoField;
        
        public bool dcUserInfoFieldSpecified;
        
        private CvEntitiesMsg.InstanceEntity instanceEntityField;
        
        public bool instanceEntityFieldSpecified;
        
        /// <summary>
        /// Datastore is resolved within this namespace, not qualified like the other nested types,
        /// so getFieldValue and setFieldValue use the bare name too.
        /// </summary>
        private Datastore datastoreField;
        
        public bool datastoreFieldSpecified;
        
        private string dataCenterNameField;
        
        public bool dataCenterNameFieldSpecified;
        
        private string inventoryPathField;
        
        public bool inventoryPathFieldSpecified;
        
        /// <summary>
        /// Holds a ClientEntity; its id 3650596 ends in 6, so every id switch places it in bucket 6
        /// next to dataCenterName and projectId.
        /// </summary>
        private CvEntitiesMsg.ClientEntity virtualizationClientField;
        
        public bool virtualizationClientFieldSpecified;
        
        private string resourcePoolPathField;
        
        public bool resourcePoolPathFieldSpecified;
        
        private string clusterNameField;
        
        public bool clusterNameFieldSpecified;
        
        private string locationField;
        
        public bool locationFieldSpecified;
        
        private string vCenterField;
        
        public bool vCenterFieldSpecified;
        
        private string projectIdField;
        
        public bool projectIdFieldSpecified;
        
        /// <summary>
        /// String members are written as XML attributes, while the four object-typed members below
        /// use XmlElement; getFieldAttribute returns the same split when asked by attribute name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9484368)]
        public  string pathName {
            get {
                return this.pathNameField;
            }
            set {
                // Any assignment raises the flag, including null: setting pathName = null leaves
                // ispathNameSet true and getFieldValue reports a present null.
                this.pathNameField = value;
                // The flag is only ever raised here; no code in this class lowers it, so once set
                // it stays true unless the public flag field is reset.
                this.pathNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: it mirrors pathNameFieldSpecified, which only the pathName setter
        /// or a direct write to the public field can change.
        /// </summary>
        public  bool ispathNameSet {
            get {
                return this.pathNameFieldSpecified;
            }
            // The setter discards its value, so assigning ispathNameSet = false does not clear the
            // flag; reset pathNameFieldSpecified instead.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16085173)]
        public  string clusterUUID {
            get {
                return this.clusterUUIDField;
            }
            set {
                this.clusterUUIDField = value;
                this.clusterUUIDFieldSpecified = true;
            }
        }
        
        public  bool isclusterUUIDSet {
            get {
                return this.clusterUUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979)]
        public  string hostName {
            get {
                return this.hostNameField;
            }
            set {
                // As with every setter here, the value is stored before the flag is raised, and
                // both happen on every call even when the value is unchanged.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        public  bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Form Unqualified means the child element name carries no namespace prefix;
        /// getFieldAttribute builds an XmlElementAttribute with the same Form so both routes
        /// describe the element identically.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1730744)]
        public  CommonMsg.UserPassword dcUserInfo {
            get {
                return this.dcUserInfoField;
            }
            set {
                // No copy is made; the caller's UserPassword instance is stored by reference, so
                // later changes to it show through this message.
                this.dcUserInfoField = value;
                this.dcUserInfoFieldSpecified = true;
            }
        }
        
        public  bool isdcUserInfoSet {
            get {
                return this.dcUserInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14344408)]
        public  CvEntitiesMsg.InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                // Assigning null here still marks instanceEntity as set, yet getFieldValue will
                // report it as absent because it checks for null before looking at the flag.
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }
        
        public  bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7422839)]
        public  Datastore datastore {
            get {
                return this.datastoreField;
            }
            set {
                // Datastore is the only nested type taken from this namespace; setFieldValue casts
                // to it by bare name as well.
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        
        public  bool isdatastoreSet {
            get {
                return this.datastoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8406986)]
        public  string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                // Id 8406986 ends in 6 and is looked up under case 6 alongside 3650596 and
                // 11137556.
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }
        
        public  bool isdataCenterNameSet {
            get {
                return this.dataCenterNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1172385)]
        public  string inventoryPath {
            get {
                return this.inventoryPathField;
            }
            set {
                // Id 1172385 ends in 5; it shares bucket 5 with vCenter (3606635).
                this.inventoryPathField = value;
                this.inventoryPathFieldSpecified = true;
            }
        }
        
        public  bool isinventoryPathSet {
            get {
                return this.inventoryPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3650596)]
        public  CvEntitiesMsg.ClientEntity virtualizationClient {
            get {
                return this.virtualizationClientField;
            }
            set {
                // Like the other object fields, the instance is kept by reference, not copied.
                this.virtualizationClientField = value;
                this.virtualizationClientFieldSpecified = true;
            }
        }
        
        public  bool isvirtualizationClientSet {
            get {
                return this.virtualizationClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1653903)]
        public  string resourcePoolPath {
            get {
                return this.resourcePoolPathField;
            }
            set {
                // Id 1653903 ends in 3, so it is checked in the same inner switch as clusterUUID.
                this.resourcePoolPathField = value;
                this.resourcePoolPathFieldSpecified = true;
            }
        }
        
        public  bool isresourcePoolPathSet {
            get {
                return this.resourcePoolPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15889317)]
        public  string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                // Id 15889317 ends in 7 and is the only member in bucket 7.
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        
        public  bool isclusterNameSet {
            get {
                return this.clusterNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5218229)]
        public  string location {
            get {
                return this.locationField;
            }
            set {
                // Id 5218229 ends in 9; bucket 9 also holds hostName (1232979) and datastore
                // (7422839).
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public  bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3606635)]
        public  string vCenter {
            get {
                return this.vCenterField;
            }
            set {
                // Id 3606635 ends in 5, the same bucket as inventoryPath.
                this.vCenterField = value;
                this.vCenterFieldSpecified = true;
            }
        }
        
        public  bool isvCenterSet {
            get {
                return this.vCenterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11137556)]
        public  string projectId {
            get {
                return this.projectIdField;
            }
            set {
                // Id 11137556 ends in 6; bucket 6 is the largest here, with three members.
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        public  bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the class id that also
        /// appears in the ProtoClass attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("Location", "IdaMsg", 371852245);
            return cdef;
        }
        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether it counts as
        /// present. For string members it returns the stored value, which may be null, with the
        /// member's Specified flag. For object members a null value yields a new empty instance and
        /// false, whatever the flag says. Unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked dispatch: for 7422839, 7422839 % 10 = 9, so case 9 runs and the inner switch
            // matches 7422839. A negative id gives a negative remainder in C#, matches no case and
            // reaches the base call.
            switch((fieldId%10)) {
                case 3:
                    switch(fieldId) {
                        case 16085173:
                            fieldValue = this.clusterUUID;
                            return this.clusterUUIDFieldSpecified;
                        case 1653903:
                            fieldValue = this.resourcePoolPath;
                            return this.resourcePoolPathFieldSpecified;
                    }
                    // Reached when the last digit matched but the full id did not, for example
                    // 1653913; control then falls through to the base lookup.
                    break;
                case 4:
                    switch(fieldId) {
                        case 1730744:
                            // The null check comes before the flag check, so a member set to null
                            // still reads as absent here, and callers receive an empty instance
                            // rather than null.
                            if ((this.dcUserInfo == null)) {
                                // A fresh instance is built on each such call and is not stored
                                // back, so dcUserInfo stays null and isdcUserInfoSet is unchanged.
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else {
                                fieldValue = this.dcUserInfo;
                                return this.dcUserInfoFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1172385:
                            fieldValue = this.inventoryPath;
                            return this.inventoryPathFieldSpecified;
                        case 3606635:
                            fieldValue = this.vCenter;
                            return this.vCenterFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 8406986:
                            fieldValue = this.dataCenterName;
                            return this.dataCenterNameFieldSpecified;
                        case 3650596:
                            if ((this.virtualizationClient == null)) {
                                // Same substitution as for dcUserInfo: a new empty ClientEntity is
                                // returned, not stored, and the result is false.
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.virtualizationClient;
                                return this.virtualizationClientFieldSpecified;
                            }
                        case 11137556:
                            fieldValue = this.projectId;
                            return this.projectIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 15889317:
                            fieldValue = this.clusterName;
                            return this.clusterNameFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 9484368:
                            fieldValue = this.pathName;
                            return this.pathNameFieldSpecified;
                        case 14344408:
                            if ((this.instanceEntity == null)) {
                                // Returns a new empty InstanceEntity without touching the field or
                                // its flag.
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.instanceEntity;
                                return this.instanceEntityFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1232979:
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        case 7422839:
                            if ((this.datastore == null)) {
                                // An empty Datastore is created only for the caller; this object
                                // still holds null afterwards.
                                fieldValue = new Datastore();
                                return false;
                            }
                            else {
                                fieldValue = this.datastore;
                                return this.datastoreFieldSpecified;
                            }
                        case 5218229:
                            fieldValue = this.location;
                            return this.locationFieldSpecified;
                    }
                    break;
            }
            // Ids that belong to none of the fourteen members here, or that land in a bucket
            // without a matching id, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property for the matching id, so every successful call also
        /// raises that member's Specified flag. Values are cast directly to the member's type: a
        /// value of the wrong type throws InvalidCastException, while null passes the cast, stores
        /// null and still marks the member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit bucketing as getFieldValue; for example 9484368 % 10 = 8 selects
            // case 8, whose inner switch holds 9484368 and 14344408.
            switch((fieldId%10)) {
                case 3:
                    switch(fieldId) {
                        case 16085173:
                            // A non-string fieldValue, such as a boxed int, fails this cast and
                            // throws before the field or its flag changes.
                            this.clusterUUID = ((string)(fieldValue));
                            return ;
                        case 1653903:
                            this.resourcePoolPath = ((string)(fieldValue));
                            return ;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 1730744:
                            // The object is stored by reference; no conversion is done from other
                            // message types.
                            this.dcUserInfo = ((CommonMsg.UserPassword)(fieldValue));
                            return ;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1172385:
                            this.inventoryPath = ((string)(fieldValue));
                            return ;
                        case 3606635:
                            this.vCenter = ((string)(fieldValue));
                            return ;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 8406986:
                            this.dataCenterName = ((string)(fieldValue));
                            return ;
                        case 3650596:
                            this.virtualizationClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return ;
                        case 11137556:
                            this.projectId = ((string)(fieldValue));
                            return ;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 15889317:
                            this.clusterName = ((string)(fieldValue));
                            return ;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 9484368:
                            this.pathName = ((string)(fieldValue));
                            return ;
                        case 14344408:
                            this.instanceEntity = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                            return ;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1232979:
                            this.hostName = ((string)(fieldValue));
                            return ;
                        case 7422839:
                            this.datastore = ((Datastore)(fieldValue));
                            return ;
                        case 5218229:
                            this.location = ((string)(fieldValue));
                            return ;
                    }
                    break;
            }
            // Ids handled by no case here go to the base class, which may own further fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The empty switch matches no bucket, so every call goes straight to the base class, since
        /// none of this class's members is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since none of the members
        /// declared here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for any id; there are no map members here to supply a key instance
        /// for.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id; as with getMapKeyInstance, there is no delegation to the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive member name (for example "clusterUUID" gives 16085173,
        /// while "ClusterUUID" matches nothing); unknown names are passed to the base class. These
        /// ids must stay equal to the ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "pathName":
                    return 9484368;
                case "clusterUUID":
                    return 16085173;
                case "hostName":
                    return 1232979;
                case "dcUserInfo":
                    return 1730744;
                case "instanceEntity":
                    return 14344408;
                case "datastore":
                    return 7422839;
                case "dataCenterName":
                    return 8406986;
                case "inventoryPath":
                    return 1172385;
                case "virtualizationClient":
                    return 3650596;
                case "resourcePoolPath":
                    return 1653903;
                case "clusterName":
                    return 15889317;
                case "location":
                    return 5218229;
                case "vCenter":
                    return 3606635;
                case "projectId":
                    return 11137556;
            }
            // Names of members inherited from ProcessingInfoBase are resolved here.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef describing one member: its name, wstring_ for the ten strings or
        /// class_ for the four nested objects, and its id. The two trailing false arguments are
        /// passed unchanged for every member here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit buckets as getFieldValue, so a member moved to a new id has to
            // move to the matching bucket here as well.
            switch((fieldId%10)) {
                case 3:
                    switch(fieldId) {
                        case 16085173:
                            return new XmlManagedMsg.Fdef("clusterUUID", XmlManagedMsg.PrimitiveType.wstring_, 16085173, false, false);
                        case 1653903:
                            return new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.wstring_, 1653903, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 1730744:
                            return new XmlManagedMsg.Fdef("dcUserInfo", XmlManagedMsg.PrimitiveType.class_, 1730744, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1172385:
                            return new XmlManagedMsg.Fdef("inventoryPath", XmlManagedMsg.PrimitiveType.wstring_, 1172385, false, false);
                        case 3606635:
                            return new XmlManagedMsg.Fdef("vCenter", XmlManagedMsg.PrimitiveType.wstring_, 3606635, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 8406986:
                            return new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.wstring_, 8406986, false, false);
                        case 3650596:
                            return new XmlManagedMsg.Fdef("virtualizationClient", XmlManagedMsg.PrimitiveType.class_, 3650596, false, false);
                        case 11137556:
                            return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.wstring_, 11137556, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 15889317:
                            return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.wstring_, 15889317, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 9484368:
                            return new XmlManagedMsg.Fdef("pathName", XmlManagedMsg.PrimitiveType.wstring_, 9484368, false, false);
                        case 14344408:
                            return new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.class_, 14344408, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1232979:
                            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.wstring_, 1232979, false, false);
                        case 7422839:
                            return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.class_, 7422839, false, false);
                        case 5218229:
                            return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.wstring_, 5218229, false, false);
                    }
                    break;
            }
            // Unmatched ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one new Fdef for each of the fourteen
        /// members declared here, giving inherited fields first and then these.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place and returned; whether it is a shared or a fresh
            // list depends on ProcessingInfoBase.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> curFdefs = base.getAllFields();
            // The ten string members are added first and the four nested-object members last, an
            // order that differs from the declaration order above; callers walking this list see
            // that sequence.
            curFdefs.Add(new XmlManagedMsg.Fdef("pathName", XmlManagedMsg.PrimitiveType.wstring_, 9484368, false, false));
            curFdefs.Add(new XmlManagedMsg.Fdef("clusterUUID", XmlManagedMsg.PrimitiveType.wstring_, 16085173, false, false));
            curFdefs.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.wstring_, 1232979, false, false));
            curFdefs.Add(new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.wstring_, 8406986, false, false));
            curFdefs.Add(new XmlManagedMsg.Fdef("inventoryPath", XmlManagedMsg.PrimitiveType.wstring_, 1172385, false, false));
            curFdefs.Add(new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.wstring_, 1653903, false, false));
            curFdefs.Add(new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.wstring_, 15889317, false, false));
            curFdefs.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.wstring_, 5218229, false, false));
            curFdefs.Add(new XmlManagedMsg.Fdef("vCenter", XmlManagedMsg.PrimitiveType.wstring_, 3606635, false, false));
            curFdefs.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.wstring_, 11137556, false, false));
            // The class_ entries start here: dcUserInfo, instanceEntity, datastore and
            // virtualizationClient, matching the types given by getFieldDef.
            curFdefs.Add(new XmlManagedMsg.Fdef("dcUserInfo", XmlManagedMsg.PrimitiveType.class_, 1730744, false, false));
            curFdefs.Add(new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.class_, 14344408, false, false));
            curFdefs.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.class_, 7422839, false, false));
            curFdefs.Add(new XmlManagedMsg.Fdef("virtualizationClient", XmlManagedMsg.PrimitiveType.class_, 3650596, false, false));
            return curFdefs;
        }
        
        /// <summary>
        /// Rebuilds one attribute of one member by id and attribute kind. For a known member it
        /// returns a new ProtoMember carrying the id, or the XML attribute that member declares,
        /// and null for any other kind. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 3:
                    switch(fieldId) {
                        case 16085173:
                            switch(attributeName) {
                                // The ProtoMember returned here carries the same number as the id
                                // being looked up, mirroring the attribute on the clusterUUID
                                // property.
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16085173);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Asking a string member for XmlElementAttribute lands here and yields
                            // null rather than deferring to the base class, because these members
                            // are declared only as XML attributes.
                            return null;
                        case 1653903:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1653903);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 1730744:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1730744);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The object initializer sets Form to Unqualified, matching
                                    // the XmlElementAttribute on the dcUserInfo property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            // A request for XmlAttributeAttribute on this element member returns
                            // null here.
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1172385:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1172385);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 3606635:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3606635);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 8406986:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8406986);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 3650596:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3650596);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            // Any attribute kind other than ProtoMember or XmlElementAttribute
                            // gives null for virtualizationClient.
                            return null;
                        case 11137556:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11137556);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 15889317:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15889317);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 9484368:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9484368);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 14344408:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14344408);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Each call creates a new attribute object, so callers can
                                    // change what they receive without affecting later calls.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1232979:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1232979);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 7422839:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7422839);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 5218229:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5218229);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Reached when the last-digit bucket or the full id did not match any member declared
            // here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared on Location,
        /// chosen by kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The id passed here must equal both the ProtoClass attribute on the class and
                    // the id in getClassDef.
                    return new XmlManagedMsg.ProtoClass(371852245);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot attribute with the same element name, an empty
                    // Namespace and IsNullable false, matching the declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_Location") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null; unlike the field-level methods, this one has
            // no fallback to the base class.
            return null;
        }
    }
}
