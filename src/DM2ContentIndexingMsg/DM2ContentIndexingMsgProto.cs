/*
 * Defines two serializable message classes: a request that identifies whose cloud storage
 * configuration to read, and a list wrapper that carries response items. Both also expose their
 * fields by numeric id through overrides of `ProcessingInfoBase`. Each value lives in a private
 * backing field paired with a public `...FieldSpecified` flag, and only the property setters raise
 * that flag. Generic callers map a name to an id with `getNameToFieldId`, then read, write or
 * describe the field. Those methods narrow the id with `fieldId % 10`, confirm the exact id, and
 * hand ids they do not own to the base class. Missing-XML-comment warning 1591 is suppressed for
 * the file and restored at its end.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Request message holding twelve optional values: ids, names, a GUID string, a flag and two
    /// enums. Each value is serialized as an XML attribute and carries a `ProtoMember` id. The id
    /// in `ProtoClass` (248773311) is repeated in `getClassDef` and `getClassAttribute`, so all
    /// three must change together.
    /// </summary>
    [global::System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(248773311L), global::System.Xml.Serialization.XmlRoot("DM2ContentIndexing_WebServerCloudStorageConfigReq", Namespace="", IsNullable=false)]
    public class WebServerCloudStorageConfigReq : ProcessingInfoBase
    {
                    /// <summary>
                    /// Backing storage for `setName`. Like every backing field here, it stays at
                    /// its type's default until the property setter runs, and `getFieldValue`
                    /// reports it as unset until then.
                    /// </summary>
                    private string setNameField;
        
        /// <summary>
        /// Presence flag that starts false and is raised only by the `setName` setter. It is
        /// public, so code that writes it directly can mark a value present or absent without
        /// touching the stored value. `getFieldValue` will then report whatever the flag says.
        /// </summary>
        public bool setNameFieldSpecified;
        
        /// <summary>
        /// Plain `int`, so an unset `jobId` reads as 0. Only `jobIdFieldSpecified` tells a real 0
        /// apart from "never set".
        /// </summary>
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private int serverClientIdField;
        
        public bool serverClientIdFieldSpecified;
        
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string regionNameField;
        
        public bool regionNameFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's default value, not at the `Legacy` value named in the
        /// `DefaultValue` attribute below; that attribute is only metadata returned by
        /// `getFieldAttribute`.
        /// </summary>
        private CloudUsageFeatureType featureTypeField;
        
        public bool featureTypeFieldSpecified;
        
        private string downloadidField;
        
        public bool downloadidFieldSpecified;
        
        /// <summary>
        /// A `bool` defaults to false, so an explicit false and "never sent" look the same here;
        /// only `fetchConfigForMigrationFieldSpecified` separates them.
        /// </summary>
        private bool fetchConfigForMigrationField;
        
        public bool fetchConfigForMigrationFieldSpecified;
        
        private string userGuidField;
        
        public bool userGuidFieldSpecified;
        
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        /// <summary>
        /// As with `featureType`, the field starts at the enum's default rather than the `None`
        /// named in its `DefaultValue` attribute; nothing in this class copies that attribute value
        /// into the field.
        /// </summary>
        private StorageConfigType storageConfigTypeField;
        
        public bool storageConfigTypeFieldSpecified;
        /// <comment>Name of non-dedup data storage set</comment>
        /// <summary>A Field</summary>
        [global::System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember(5089805L)]
        public string setName
        {
            get {
                return this.setNameField;
            }
            // Every property setter in this class stores the value and then raises the matching
            // flag, even for a null string, so `setName = null` leaves the field null yet reported
            // as present.
            set {
                this.setNameField = value;
                this.setNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The empty setter silently discards assignments, so
        /// `issetNameSet = false` does not clear presence; only writing `setNameFieldSpecified`
        /// directly does.
        /// </summary>
        public bool issetNameSet
        {
            get {
                return this.setNameFieldSpecified;
            }
            set {
            }
        }

        /// <comment>Job Id of the web server configuration backup</comment>
        /// <summary>A Field</summary>
        [global::System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember(633272L)]
        public int jobId
        {
            get {
                return this.jobIdField;
            }
            // Raises `jobIdFieldSpecified` for any value, including 0 or a negative id; the class
            // does no range checking.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get {
                return this.jobIdFieldSpecified;
            }
            // Empty on purpose like the other `is...Set` setters: assignments are accepted but
            // have no effect.
            set {
            }
        }

        /// <comment>Client Id whose web server config to be read</comment>
        /// <summary>A Field</summary>
        [global::System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember(4970153L)]
        public int serverClientId
        {
            get {
                return this.serverClientIdField;
            }
            set {
                this.serverClientIdField = value;
                this.serverClientIdFieldSpecified = true;
            }
        }

        public bool isserverClientIdSet
        {
            get {
                return this.serverClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <comment>Subclient Id whose web server config to be read</comment>
        /// <summary>A Field</summary>
        [global::System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId
        {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        /// <comment>Client Id</comment>
        /// <summary>A Field</summary>
        [global::System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId
        {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <comment>Region name</comment>
        /// <summary>A Field</summary>
        [global::System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember(5798815L)]
        public string regionName
        {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }

        public bool isregionNameSet
        {
            get {
                return this.regionNameFieldSpecified;
            }
            set {
            }
        }

        /// <comment>An enum representing storage type</comment>
        /// <summary>A Field</summary>
        [global::System.Xml.Serialization.XmlAttribute, XmlManagedMsg.DefaultValue(defaultValue=CloudUsageFeatureType.Legacy), XmlManagedMsg.ProtoMember(8917840L)]
        public CloudUsageFeatureType featureType
        {
            get {
                return this.featureTypeField;
            }
            // The cast repeats the parameter's own type and changes nothing. Assigning any value,
            // including the enum's default, marks `featureType` as present.
            set {
                this.featureTypeField = (CloudUsageFeatureType)value;
                this.featureTypeFieldSpecified = true;
            }
        }

        public bool isfeatureTypeSet
        {
            get {
                return this.featureTypeFieldSpecified;
            }
            set {
            }
        }

        /// <comment>downloadid</comment>
        /// <summary>A Field</summary>
        [global::System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember(9098147L)]
        public string downloadid
        {
            get {
                return this.downloadidField;
            }
            set {
                this.downloadidField = value;
                this.downloadidFieldSpecified = true;
            }
        }

        public bool isdownloadidSet
        {
            get {
                return this.downloadidFieldSpecified;
            }
            set {
            }
        }

        /// <comment>Fetch configuration for migration</comment>
        /// <summary>A Field</summary>
        [global::System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember(5924289L)]
        public bool fetchConfigForMigration
        {
            get {
                return this.fetchConfigForMigrationField;
            }
            // Sets presence even for false, which lets a sender state false explicitly instead of
            // leaving the value out.
            set {
                this.fetchConfigForMigrationField = value;
                this.fetchConfigForMigrationFieldSpecified = true;
            }
        }

        public bool isfetchConfigForMigrationSet
        {
            get {
                return this.fetchConfigForMigrationFieldSpecified;
            }
            set {
            }
        }

        /// <comment>user Guid</comment>
        /// <summary>A Field</summary>
        [global::System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember(1579252L)]
        public string userGuid
        {
            get {
                return this.userGuidField;
            }
            // Raises the flag without checking the string's format; `userGuid` is stored exactly
            // as given.
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet
        {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }

        /// <comment>user Id</comment>
        /// <summary>A Field</summary>
        [global::System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember(2829894L)]
        public int userId
        {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <comment>An enum representing storage identity key type</comment>
        /// <summary>A Field</summary>
        [global::System.Xml.Serialization.XmlAttribute, XmlManagedMsg.DefaultValue(defaultValue=StorageConfigType.None), XmlManagedMsg.ProtoMember(628343L)]
        public StorageConfigType storageConfigType
        {
            get {
                return this.storageConfigTypeField;
            }
            // Same pattern as `featureType`: the value is stored unchanged and presence is raised
            // regardless of which enum member is passed.
            set {
                this.storageConfigTypeField = (StorageConfigType)value;
                this.storageConfigTypeFieldSpecified = true;
            }
        }

        public bool isstorageConfigTypeSet
        {
            get {
                return this.storageConfigTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same numeric
        /// id as the `ProtoClass` attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebServerCloudStorageConfigReq", "DM2ContentIndexingMsg", 248773311);
        }

        /// <summary>
        /// Boxes the field's current value into `fieldValue` and returns its presence flag, so
        /// callers get both the value and whether it was ever set. A string field that was set to
        /// null returns null with true. An id this class does not own is passed to the base, which
        /// fills `fieldValue` for inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks the case, and an exact comparison confirms
            // the field. For example, 633272 % 10 = 2 and 1579252 % 10 = 2, so both share case 2
            // and are told apart inside it. A new field's id must go under the case for its last
            // digit, or it will fall through to the base. Negative ids give a non-positive
            // remainder, so they can only match case 0 and otherwise reach the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8917840)) {
                        fieldValue = (object)this.featureType;
                        // Returns the flag, not whether the value differs from its default. A
                        // `featureType` that was never set yields the enum's default with false.
                        return this.featureTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // Value types are boxed here, so the caller receives a copy; changing it
                        // does not change `jobId`.
                        fieldValue = (object)this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 1579252)) {
                        fieldValue = (object)this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4970153)) {
                        fieldValue = (object)this.serverClientId;
                        return this.serverClientIdFieldSpecified;
                    }
                    if ((fieldId == 628343)) {
                        fieldValue = (object)this.storageConfigType;
                        return this.storageConfigTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        fieldValue = (object)this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5089805)) {
                        fieldValue = (object)this.setName;
                        return this.setNameFieldSpecified;
                    }
                    if ((fieldId == 5798815)) {
                        fieldValue = (object)this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = (object)this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9098147)) {
                        fieldValue = (object)this.downloadid;
                        return this.downloadidFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        fieldValue = (object)this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5924289)) {
                        fieldValue = (object)this.fetchConfigForMigration;
                        return this.fetchConfigForMigrationFieldSpecified;
                    }
                    break;
            }
            // Reached for every id no case claimed, including ids whose digit matched a case but
            // whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// set also raises the presence flag that `getFieldValue` later returns.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit routing as `getFieldValue`; the two switches must list the
            // same ids under the same cases.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8917840)) {
                        // The cast requires `fieldValue` to be a boxed `CloudUsageFeatureType` or
                        // a value the runtime can unbox to it; anything else throws
                        // `InvalidCastException` before the field changes.
                        this.featureType = (CloudUsageFeatureType)((CloudUsageFeatureType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // Unboxing needs a boxed `int`. A null `fieldValue` throws
                        // `NullReferenceException`, and a boxed `long` or a string throws
                        // `InvalidCastException`, so callers must convert first.
                        this.jobId = (int)((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1579252)) {
                        // A null string passes the cast, so `userGuid` becomes null while its flag
                        // becomes true.
                        this.userGuid = (string)((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4970153)) {
                        this.serverClientId = (int)((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 628343)) {
                        this.storageConfigType = (StorageConfigType)((StorageConfigType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        this.userId = (int)((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5089805)) {
                        this.setName = (string)((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5798815)) {
                        this.regionName = (string)((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = (int)((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9098147)) {
                        this.downloadid = (string)((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        this.subclientId = (int)((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5924289)) {
                        // A boxed `bool` is required; a string such as "true" is not parsed and
                        // throws `InvalidCastException`.
                        this.fetchConfigForMigration = (bool)((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared in this class, including inherited fields, are handed to the base
            // class to store.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class has no map-typed fields; every call goes straight
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or class-typed, so this returns null for every id and does not
        /// ask the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id without consulting the base, since no map fields are declared
        /// here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Same as `getMapKeyInstance`: null for every id and no base lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively against the property names, so "SetName" is not found
        /// here and is passed to the base. The ids returned are the ones the id-based methods
        /// switch on and must stay equal to the `ProtoMember` values.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "setName":
                    return 5089805;
                case "jobId":
                    return 633272;
                case "serverClientId":
                    return 4970153;
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "regionName":
                    return 5798815;
                case "featureType":
                    return 8917840;
                case "downloadid":
                    return 9098147;
                case "fetchConfigForMigration":
                    return 5924289;
                case "userGuid":
                    return 1579252;
                case "userId":
                    return 2829894;
                case "storageConfigType":
                    return 628343;
                default:
                    // Names this class does not declare, including inherited ones, are resolved by
                    // the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new descriptor with the field's name, primitive type and id for the same ids
        /// `getFieldValue` handles. Unknown ids fall through to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8917840)) {
                        // For the two enum fields the last constructor argument is true; every
                        // other field in this class passes false there.
                        return new XmlManagedMsg.Fdef("featureType", XmlManagedMsg.PrimitiveType.enum_, 8917840, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
                    }
                    if ((fieldId == 1579252)) {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4970153)) {
                        return new XmlManagedMsg.Fdef("serverClientId", XmlManagedMsg.PrimitiveType.int_, 4970153, false, false);
                    }
                    if ((fieldId == 628343)) {
                        return new XmlManagedMsg.Fdef("storageConfigType", XmlManagedMsg.PrimitiveType.enum_, 628343, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5089805)) {
                        return new XmlManagedMsg.Fdef("setName", XmlManagedMsg.PrimitiveType.string_, 5089805, false, false);
                    }
                    if ((fieldId == 5798815)) {
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.string_, 5798815, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9098147)) {
                        return new XmlManagedMsg.Fdef("downloadid", XmlManagedMsg.PrimitiveType.string_, 9098147, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5924289)) {
                        return new XmlManagedMsg.Fdef("fetchConfigForMigration", XmlManagedMsg.PrimitiveType.boolean_, 5924289, false, false);
                    }
                    break;
            }
            // Ids not matched above, including inherited fields, get their descriptors from the
            // base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's twelve fields in
        /// property-declaration order. The entries must match the ones `getFieldDef` builds for the
        /// same ids.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first; the list returned by the base is extended in place and
            // returned.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> totalFd = base.getAllFields();
            totalFd.Add(new XmlManagedMsg.Fdef("setName", XmlManagedMsg.PrimitiveType.string_, 5089805, false, false));
            totalFd.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            totalFd.Add(new XmlManagedMsg.Fdef("serverClientId", XmlManagedMsg.PrimitiveType.int_, 4970153, false, false));
            totalFd.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false));
            totalFd.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            totalFd.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.string_, 5798815, false, false));
            totalFd.Add(new XmlManagedMsg.Fdef("featureType", XmlManagedMsg.PrimitiveType.enum_, 8917840, false, true));
            totalFd.Add(new XmlManagedMsg.Fdef("downloadid", XmlManagedMsg.PrimitiveType.string_, 9098147, false, false));
            totalFd.Add(new XmlManagedMsg.Fdef("fetchConfigForMigration", XmlManagedMsg.PrimitiveType.boolean_, 5924289, false, false));
            totalFd.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false));
            totalFd.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false));
            totalFd.Add(new XmlManagedMsg.Fdef("storageConfigType", XmlManagedMsg.PrimitiveType.enum_, 628343, false, true));
            return totalFd;
        }

        /// <summary>
        /// Rebuilds the attribute that the property declares for a given attribute kind. All twelve
        /// fields return `ProtoMember` and `XmlAttribute`, and the two enum fields also return
        /// their `DefaultValue`. Asking a known field for any other attribute kind returns null;
        /// unknown ids are handled by the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8917840)) {
                        // The enum fields check `DefaultValue` and `ProtoMember` in a switch, then
                        // `XmlAttribute` separately, but the result is the same as chained checks.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Reports `Legacy` as the declared default for `featureType`; this
                                // object is new on each call and does not alter the field.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = (object)CloudUsageFeatureType.Legacy};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8917840L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Null here means the field is known but has no attribute of the requested
                        // kind. The base is not consulted for this id.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // Non-enum fields only answer for `ProtoMember` and `XmlAttribute`; a
                        // `DefaultValue` request returns null below.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(633272L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1579252)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1579252L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4970153)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4970153L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 628343)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Declared default for `storageConfigType` is `None`, mirroring
                                // the attribute on the property.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = (object)StorageConfigType.None};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(628343L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2829894L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5089805)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5089805L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5798815)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5798815L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2438726L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9098147)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9098147L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10794118L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5924289)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5924289L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids no case claimed reach the base; a known id with an unmatched attribute kind
            // has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other attribute kind returns
        /// null without a call to the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(248773311L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name and empty namespace must match the `XmlRoot` on the class
                    // declaration, since both describe the same XML root.
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServerCloudStorageConfigReq") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Response wrapper holding a single list of `WebServerCloudStorageConfigResp` items,
    /// serialized as repeated `configRespItems` elements. It follows the same backing-field,
    /// presence-flag and id-dispatch pattern as the request class.
    /// </summary>
    [global::System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(238945037L), global::System.Xml.Serialization.XmlRoot("DM2ContentIndexing_WebServerCloudStorageConfigRespList", Namespace="", IsNullable=false)]
    public class WebServerCloudStorageConfigRespList : ProcessingInfoBase
    {
                    /// <summary>
                    /// Starts as null, not as an empty list; the list instance is created by
                    /// whoever assigns `configRespItems`.
                    /// </summary>
                    private global::System.Collections.Generic.List<WebServerCloudStorageConfigResp> configRespItemsField;
        
        /// <summary>
        /// Raised by the setter even when the assigned list is null or empty.
        /// </summary>
        public bool configRespItemsFieldSpecified;
        /// <comment>Each web server config object list</comment>
        /// <summary>A Field</summary>
        [global::System.Xml.Serialization.XmlElement("configRespItems", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("DM2ContentIndexingMsg.WebServerCloudStorageConfigResp"), XmlManagedMsg.ProtoMember(16491694L)]
        public global::System.Collections.Generic.List<WebServerCloudStorageConfigResp> configRespItems
        {
            get {
                return this.configRespItemsField;
            }
            set {
                // Stores the caller's list reference; items added to that list later are visible
                // through this property.
                this.configRespItemsField = value;
                this.configRespItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter as in the request class: writing this property never changes presence.
        /// </summary>
        public bool isconfigRespItemsSet
        {
            get {
                return this.configRespItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 238945037 matches the `ProtoClass` attribute and the value in
        /// `getClassAttribute`.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebServerCloudStorageConfigRespList", "DM2ContentIndexingMsg", 238945037);
        }

        /// <summary>
        /// Gives callers a non-null list for this field even when none was stored. 16491694 % 10 =
        /// 4 selects case 4, and the exact id is then checked.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 16491694)) {
                        // Checked before the flag, so a list assigned as null reports false even
                        // though the setter raised `configRespItemsFieldSpecified`.
                        if ((this.configRespItems == null)) {
                            // The empty list is new on each call and is not stored, so items a
                            // caller adds to it are lost.
                            fieldValue = (object)(new global::System.Collections.Generic.List<WebServerCloudStorageConfigResp>());
                            return false;
                    }
                        fieldValue = (object)this.configRespItems;
                        // For a stored list, returns that same reference together with its
                        // presence flag.
                        return this.configRespItemsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 16491694)) {
                        // Goes through the property, so presence is raised. A null `fieldValue`
                        // stores null, while any other non-list value throws
                        // `InvalidCastException`.
                        this.configRespItems = ((global::System.Collections.Generic.List<WebServerCloudStorageConfigResp>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element object for list field 16491694, so a caller can fill an item
        /// before adding it to `configRespItems`.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 16491694)) {
                        // A new empty item each call; it is not added to the list here.
                        return new WebServerCloudStorageConfigResp();
                    }
                    // Other ids ending in 4 also get null; no id reaches the base from this
                    // method.
                    return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Only "configRespItems" is declared here; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configRespItems":
                    return 16491694;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes the list field as class-typed; its fourth constructor argument is true, unlike
        /// any field of the request class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 16491694)) {
                        return new XmlManagedMsg.Fdef("configRespItems", XmlManagedMsg.PrimitiveType.class_, 16491694, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single list field after the inherited ones from the base class.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> totalFd = base.getAllFields();
            totalFd.Add(new XmlManagedMsg.Fdef("configRespItems", XmlManagedMsg.PrimitiveType.class_, 16491694, true, false));
            return totalFd;
        }

        /// <summary>
        /// Answers for the list field's `ListAttribute`, `ProtoMember` and `XmlElement`; other
        /// attribute kinds for it return null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 16491694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Names the item type by its fully qualified name, matching the
                                // `List` attribute on the property.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.WebServerCloudStorageConfigResp");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16491694L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Element name and unqualified form must match the `XmlElement` on the
                            // property so both descriptions of the field agree.
                            return new global::System.Xml.Serialization.XmlElementAttribute("configRespItems") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Known id with an attribute kind this field lacks, so null is returned
                        // without consulting the base.
                        return null;
                    }
                    break;
            }
            // Ids other than 16491694 are described by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for the response list; kinds other than these four return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(238945037L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServerCloudStorageConfigRespList") {
                            Namespace = "",
                            IsNullable = false};
            }
            // As in the request class, unmatched attribute kinds return null rather than going to
            // the base.
            return null;
        }
    }
}

#pragma warning restore 1591
