/*
 * Holds eight settings, namely wallet file path, storage container, dbID, rmanKey, service name,
 * two booleans and a UserPassword for storage, and lets each one be read and written either
 * through a property or by a numeric field ID. Every property setter stores its value and raises a
 * public Specified flag. The matching is...Set property exposes that flag read-only, and
 * getFieldValue returns it as the field's presence. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on the ID's last decimal digit, match the exact ID, and pass
 * unmatched IDs to ProcessingInfoBase. Names, IDs and types must agree across getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so changing a field means editing every one of
 * them.
 */
#pragma warning restore 0169

#pragma warning restore 0108

namespace IdaMsg {
    /// <summary>
    /// CloudDBRecoveryConfiguration class
    /// </summary>
    [global::XmlManagedMsg.ProtoClass(380308430L), global::System.SerializableAttribute(), global::System.Xml.Serialization.XmlRootAttribute("Ida_CloudDBRecoveryConfiguration", Namespace="", IsNullable=false), global::XmlManagedMsg.ProtoContract()]
    public class CloudDBRecoveryConfiguration : ProcessingInfoBase {
        private string walletFilePathField;
        
        /// <summary>
        /// Proto member 2645722 ends in 2, the only ID in bucket 2 of this class's dispatch
        /// methods.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(2645722L)]
        public string walletFilePath {
            get {
                return this.walletFilePathField;
            }
            set {
                // Any assignment, null included, sets walletFilePathFieldSpecified. Nothing in
                // this class clears it again.
                this.walletFilePathField = value;
                this.walletFilePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. Presence changes only through the walletFilePath setter
        /// or by writing walletFilePathFieldSpecified directly.
        /// </summary>
        public bool iswalletFilePathSet {
            get {
                return this.walletFilePathFieldSpecified;
            }
            set {}
        }
        public bool walletFilePathFieldSpecified;
        
        private string cloudStorageContainerField;
        
        /// <summary>
        /// Uses the same ID, 13622427, as cloudStorageContainer in CloudDBBackupConfiguration, so
        /// the same number resolves to a property of this name in both classes.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(13622427L)]
        public string cloudStorageContainer {
            get {
                return this.cloudStorageContainerField;
            }
            set {
                this.cloudStorageContainerField = value;
                this.cloudStorageContainerFieldSpecified = true;
            }
        }
        
        public bool iscloudStorageContainerSet {
            get {
                return this.cloudStorageContainerFieldSpecified;
            }
            set {}
        }
        public bool cloudStorageContainerFieldSpecified;
        
        private string dbIDField;
        
        /// <summary>
        /// Proto member 3075609 ends in 9 and is the only ID handled in bucket 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(3075609L)]
        public string dbID {
            get {
                return this.dbIDField;
            }
            set {
                this.dbIDField = value;
                this.dbIDFieldSpecified = true;
            }
        }
        
        public bool isdbIDSet {
            get {
                return this.dbIDFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Stays false on a new object, so getFieldValue reports dbID as absent until it is
        /// assigned, even if the value was meant to be null.
        /// </summary>
        public bool dbIDFieldSpecified;
        
        private string rmanKeyField;
        
        /// <summary>
        /// Proto member 1093015 ends in 5, the only bucket-5 ID here.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(1093015L)]
        public string rmanKey {
            get {
                return this.rmanKeyField;
            }
            set {
                this.rmanKeyField = value;
                this.rmanKeyFieldSpecified = true;
            }
        }
        
        public bool isrmanKeySet {
            get {
                return this.rmanKeyFieldSpecified;
            }
            set {}
        }
        public bool rmanKeyFieldSpecified;
        
        private bool onPremisesBackupField;
        
        /// <summary>
        /// Proto member 15406243 ends in 3. Because a bool has no null,
        /// onPremisesBackupFieldSpecified is what separates an explicit false from a value never
        /// given.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(15406243L)]
        public bool onPremisesBackup {
            get {
                return this.onPremisesBackupField;
            }
            set {
                this.onPremisesBackupField = value;
                this.onPremisesBackupFieldSpecified = true;
            }
        }
        
        public bool isonPremisesBackupSet {
            get {
                return this.onPremisesBackupFieldSpecified;
            }
            set {}
        }
        public bool onPremisesBackupFieldSpecified;
        
        private CommonMsg.UserPassword storageUserField;
        
        /// <summary>
        /// Shares ID 11332838 with storageUser in CloudDBBackupConfiguration. It is written as an
        /// unqualified child XML element rather than an attribute because it holds a UserPassword
        /// object.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMember(11332838L)]
        public CommonMsg.UserPassword storageUser {
            get {
                return this.storageUserField;
            }
            set {
                this.storageUserField = value;
                this.storageUserFieldSpecified = true;
            }
        }
        
        public bool isstorageUserSet {
            get {
                return this.storageUserFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// getFieldValue returns false whenever storageUser is null, whatever this flag says.
        /// </summary>
        public bool storageUserFieldSpecified;
        
        private string serviceNameField;
        
        /// <summary>
        /// Proto member 807648 also ends in 8, so it shares a dispatch bucket with storageUser.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(807648L)]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        
        public bool isserviceNameSet {
            get {
                return this.serviceNameFieldSpecified;
            }
            set {}
        }
        public bool serviceNameFieldSpecified;
        
        private bool createInstanceFromBackupField;
        
        /// <summary>
        /// Proto member 2138781 ends in 1, the only bucket-1 ID. Like onPremisesBackup, this flag
        /// is needed to tell an explicit false from an unset field.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(2138781L)]
        public bool createInstanceFromBackup {
            get {
                return this.createInstanceFromBackupField;
            }
            set {
                this.createInstanceFromBackupField = value;
                this.createInstanceFromBackupFieldSpecified = true;
            }
        }
        
        public bool iscreateInstanceFromBackupSet {
            get {
                return this.createInstanceFromBackupFieldSpecified;
            }
            set {}
        }
        public bool createInstanceFromBackupFieldSpecified;
        
        /// <summary>
        /// Returns the class name, its namespace and the class ID 380308430, which matches the
        /// ProtoClass attribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudDBRecoveryConfiguration", "IdaMsg", 380308430);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag as the presence
        /// result. The ID picks a bucket by its last digit, for example 15406243 % 10 = 3, and is
        /// then compared exactly. Buckets 0, 4 and 6 have no case, so their IDs always go to the
        /// base class, as do negative IDs, whose remainders are negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    
                    if ((fieldId == 2138781)) {
                        fieldValue = this.createInstanceFromBackup;
                        return this.createInstanceFromBackupFieldSpecified;
                    }
                    break;
                case 2:
                    
                    if ((fieldId == 2645722)) {
                        fieldValue = this.walletFilePath;
                        return this.walletFilePathFieldSpecified;
                    }
                    break;
                case 3:
                    
                    if ((fieldId == 15406243)) {
                        fieldValue = this.onPremisesBackup;
                        return this.onPremisesBackupFieldSpecified;
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 1093015)) {
                        fieldValue = this.rmanKey;
                        return this.rmanKeyFieldSpecified;
                    }
                    break;
                case 7:
                    
                    if ((fieldId == 13622427)) {
                        fieldValue = this.cloudStorageContainer;
                        return this.cloudStorageContainerFieldSpecified;
                    }
                    break;
                // Two IDs end in 8, 11332838 and 807648. Each is compared exactly, so the order of
                // the two checks does not change the result.
                case 8:
                    
                    if ((fieldId == 11332838)) {
                        // When storageUser is null, a new empty UserPassword comes back together
                        // with false. Callers get a non-null object and must rely on the returned
                        // flag to know whether it was ever supplied.
                        if ((this.storageUser == null))  {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.storageUser;
                            return this.storageUserFieldSpecified;
                        }
                    }
                    if ((fieldId == 807648)) {
                        fieldValue = this.serviceName;
                        return this.serviceNameFieldSpecified;
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 3075609)) {
                        fieldValue = this.dbID;
                        return this.dbIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so a matched ID also raises that field's Specified flag.
        /// The casts require fieldValue to be of the field's exact type; anything else throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    
                    if ((fieldId == 2138781)) {
                        // Unboxing requires a boxed bool, so null or any other type throws here
                        // before any state changes.
                        this.createInstanceFromBackup = ((bool)(((bool)(fieldValue))));
                        return;
                    }
                    break;
                case 2:
                    
                    if ((fieldId == 2645722)) {
                        this.walletFilePath = ((string)(((string)(fieldValue))));
                        return;
                    }
                    break;
                case 3:
                    
                    if ((fieldId == 15406243)) {
                        this.onPremisesBackup = ((bool)(((bool)(fieldValue))));
                        return;
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 1093015)) {
                        // A null string passes the cast and is stored, and it still marks rmanKey
                        // as specified.
                        this.rmanKey = ((string)(((string)(fieldValue))));
                        return;
                    }
                    break;
                case 7:
                    
                    if ((fieldId == 13622427)) {
                        this.cloudStorageContainer = ((string)(((string)(fieldValue))));
                        return;
                    }
                    break;
                // Same two-ID bucket as in getFieldValue; a mismatched object type for storageUser
                // throws at the cast.
                case 8:
                    
                    if ((fieldId == 11332838)) {
                        this.storageUser = ((CommonMsg.UserPassword)(((CommonMsg.UserPassword)(fieldValue))));
                        return;
                    }
                    if ((fieldId == 807648)) {
                        this.serviceName = ((string)(((string)(fieldValue))));
                        return;
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 3075609)) {
                        this.dbID = ((string)(((string)(fieldValue))));
                        return;
                    }
                    break;
            }
            // IDs this class does not own, including ones that share a bucket digit but not an
            // exact value, such as 11332848, reach the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the eight fields here is handled as a map entry, so every call is passed to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every ID and does not call the base class, so inherited fields also get
        /// null from this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for any ID without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for any ID, inherited ones included.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its ID by an exact, case-sensitive match. For example, "rmanKey"
        /// gives 1093015, while "RmanKey" or null falls to the default and is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "walletFilePath":
                    return 2645722;
                case "cloudStorageContainer":
                    return 13622427;
                case "dbID":
                    return 3075609;
                case "rmanKey":
                    return 1093015;
                case "onPremisesBackup":
                    return 15406243;
                case "storageUser":
                    return 11332838;
                case "serviceName":
                    return 807648;
                case "createInstanceFromBackup":
                    return 2138781;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef with the name, primitive type and ID of one field, using the same
        /// buckets as getFieldValue. Each field here passes false for both trailing arguments.
        /// storageUser is typed class_, the two booleans boolean_, and the rest string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    
                    if ((fieldId == 2138781)) {
                        return new XmlManagedMsg.Fdef("createInstanceFromBackup", global::XmlManagedMsg.PrimitiveType.boolean_, 2138781, false, false);
                    }
                    break;
                case 2:
                    
                    if ((fieldId == 2645722)) {
                        return new XmlManagedMsg.Fdef("walletFilePath", global::XmlManagedMsg.PrimitiveType.string_, 2645722, false, false);
                    }
                    break;
                case 3:
                    
                    if ((fieldId == 15406243)) {
                        return new XmlManagedMsg.Fdef("onPremisesBackup", global::XmlManagedMsg.PrimitiveType.boolean_, 15406243, false, false);
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 1093015)) {
                        return new XmlManagedMsg.Fdef("rmanKey", global::XmlManagedMsg.PrimitiveType.string_, 1093015, false, false);
                    }
                    break;
                case 7:
                    
                    if ((fieldId == 13622427)) {
                        return new XmlManagedMsg.Fdef("cloudStorageContainer", global::XmlManagedMsg.PrimitiveType.string_, 13622427, false, false);
                    }
                    break;
                case 8:
                    
                    if ((fieldId == 11332838)) {
                        return new XmlManagedMsg.Fdef("storageUser", global::XmlManagedMsg.PrimitiveType.class_, 11332838, false, false);
                    }
                    if ((fieldId == 807648)) {
                        return new XmlManagedMsg.Fdef("serviceName", global::XmlManagedMsg.PrimitiveType.string_, 807648, false, false);
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 3075609)) {
                        return new XmlManagedMsg.Fdef("dbID", global::XmlManagedMsg.PrimitiveType.string_, 3075609, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eight definitions after the base class's list, so inherited fields
        /// come first. Every entry must match what getFieldDef returns for the same ID.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("walletFilePath", global::XmlManagedMsg.PrimitiveType.string_, 2645722, false, false));
            res.Add(new XmlManagedMsg.Fdef("cloudStorageContainer", global::XmlManagedMsg.PrimitiveType.string_, 13622427, false, false));
            res.Add(new XmlManagedMsg.Fdef("dbID", global::XmlManagedMsg.PrimitiveType.string_, 3075609, false, false));
            res.Add(new XmlManagedMsg.Fdef("rmanKey", global::XmlManagedMsg.PrimitiveType.string_, 1093015, false, false));
            res.Add(new XmlManagedMsg.Fdef("onPremisesBackup", global::XmlManagedMsg.PrimitiveType.boolean_, 15406243, false, false));
            res.Add(new XmlManagedMsg.Fdef("serviceName", global::XmlManagedMsg.PrimitiveType.string_, 807648, false, false));
            res.Add(new XmlManagedMsg.Fdef("createInstanceFromBackup", global::XmlManagedMsg.PrimitiveType.boolean_, 2138781, false, false));
            // storageUser is added last, after createInstanceFromBackup, so this list's order
            // differs from the order the properties are declared in.
            res.Add(new XmlManagedMsg.Fdef("storageUser", global::XmlManagedMsg.PrimitiveType.class_, 11332838, false, false));
            return res;
        }
        
        /// <summary>
        /// Obtained the attribute declaration on the field ID provided, or null if not exist.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property: a ProtoMember with its ID, plus
            // XmlAttributeAttribute for the seven scalar fields or XmlElementAttribute with
            // Unqualified form for storageUser. For any of these eight IDs, asking for another
            // attribute returns null and the base class is not asked.
            switch(fieldId % 10) {
                case 1:
                    
                    if ((fieldId == 2138781)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(2138781);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    
                    if ((fieldId == 2645722)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(2645722);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    
                    if ((fieldId == 15406243)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(15406243);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 1093015)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(1093015);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    
                    if ((fieldId == 13622427)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(13622427);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    
                    if ((fieldId == 11332838)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(11332838);
                            // Unqualified form matches the declaration on storageUser, so the
                            // child element is written without a namespace prefix.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        }
                        return null;
                    }
                    if ((fieldId == 807648)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(807648);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 3075609)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(3075609);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for IDs outside this class's eight; the base class decides their
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four attributes placed on the class, with class ID 380308430 and the
        /// Ida_CloudDBRecoveryConfiguration root element. Any other attribute name gives null
        /// without consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(380308430);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute {Namespace="", ElementName="Ida_CloudDBRecoveryConfiguration", IsNullable=false} ;
            }
            return null;
        }
    }
}
