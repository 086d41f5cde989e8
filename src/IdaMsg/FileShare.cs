/*
 * Defines a serializable message class that holds the attributes of a file share: quota, usage in
 * bytes, protocol, access tier, access key, name, URL, resource group and storage account. Each
 * value is kept in a private field paired with a public "specified" flag, and the flag is set to
 * true whenever the property setter runs. Alongside the attribute-driven XML and proto
 * serialization, the class overrides a set of reflection-free accessors from ProcessingInfoBase
 * that look fields up by a numeric id or by name. Each id appears in the ProtoMember attribute, in
 * the lookup switches, in getFieldDef, getAllFields and getFieldAttribute, so the copies must stay
 * identical. Ids this class does not own are passed to the base class, which handles the inherited
 * fields.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;

    using XmlManagedMsg;
    
    /// <summary>
    /// The class id 374249379 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, and all three must agree.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(374249379)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FileShare", Namespace="", IsNullable=false)]
    public class FileShare : ProcessingInfoBase
    {
        
        /// <summary>
        /// Setting this property marks shareQuota as specified, even when the value equals the 1024
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=1024)]
        [ProtoMember(11080153)]
        public int shareQuota {
            get {
                return this.shareQuotaField;
            }
            set {
                this.shareQuotaField = value;
                this.shareQuotaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether shareQuota has been assigned through its setter since construction.
        /// </summary>
        public bool isshareQuotaSet {
            get {
                return this.shareQuotaFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Starts at 1024 to match the DefaultValue attribute on shareQuota, while
        /// shareQuotaFieldSpecified stays false until the setter runs.
        /// </summary>
        private int shareQuotaField = 1024;

        /// <summary>
        /// Every property below follows the same pattern: a private backing field plus a public
        /// bool that the property setter sets to true. Because the flags are public fields, code
        /// can also clear or set them directly without touching the value.
        /// </summary>
        public bool shareQuotaFieldSpecified;
        
        private string resourceGroupField;
        
        public bool resourceGroupFieldSpecified;
        
        private EnabledProtocol protocolField;
        
        public bool protocolFieldSpecified;
        
        private string accessKeyField;
        
        public bool accessKeyFieldSpecified;
        
        private long shareUsageBytesField;
        
        public bool shareUsageBytesFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private FileShareAccessTier accessTierField;
        
        public bool accessTierFieldSpecified;
        
        private string shareURLField;
        
        public bool shareURLFieldSpecified;
        
        private string storageAccountField;
        
        public bool storageAccountFieldSpecified;
        
        /// <summary>
        /// Assigning null here still sets resourceGroupFieldSpecified to true, so "specified" means
        /// "assigned", not "non-null".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1088273)]
        public string resourceGroup {
            get {
                return this.resourceGroupField;
            }
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute names SMB, but protocolField itself has no initializer, so
        /// its starting value is the enum's default value rather than anything set in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=EnabledProtocol.SMB)]
        [ProtoMember(691864)]
        public EnabledProtocol protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
                this.protocolFieldSpecified = true;
            }
        }
        
        public bool isprotocolSet {
            get {
                return this.protocolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked Sensitive, and getFieldAttribute also returns a SensitiveAttribute for this
        /// field's id. Any new field that should carry the same marking needs both places updated.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15648347)]
        public string accessKey {
            get {
                return this.accessKeyField;
            }
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }
        
        public bool isaccessKeySet {
            get {
                return this.accessKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a long, so getFieldValue boxes it as a long and setFieldValue expects a boxed
        /// long in return.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15650953)]
        public long shareUsageBytes {
            get {
                return this.shareUsageBytesField;
            }
            set {
                this.shareUsageBytesField = value;
                this.shareUsageBytesFieldSpecified = true;
            }
        }
        
        public bool isshareUsageBytesSet {
            get {
                return this.shareUsageBytesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with protocol, the field has no initializer, so until set it holds the enum's default
        /// value, not necessarily the value named in DefaultValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=FileShareAccessTier.TRANSACTION_OPTIMIZED)]
        [ProtoMember(15608166)]
        public FileShareAccessTier accessTier {
            get {
                return this.accessTierField;
            }
            set {
                this.accessTierField = value;
                this.accessTierFieldSpecified = true;
            }
        }
        
        public bool isaccessTierSet {
            get {
                return this.accessTierFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11204880)]
        public string shareURL {
            get {
                return this.shareURLField;
            }
            set {
                this.shareURLField = value;
                this.shareURLFieldSpecified = true;
            }
        }
        
        public bool isshareURLSet {
            get {
                return this.shareURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1978162)]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileShare", "IdaMsg", 374249379);
        }
        
        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns that
        /// field's specified flag. The value is written even when the flag is false, so callers
        /// must check the return value to tell an assigned value from an untouched one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit, then compared exactly. For
            // example, 15650953 % 10 is 3, so it enters case 3, fails the checks for 11080153 and
            // 1088273, and matches the third check, returning shareUsageBytes.
            switch ((fieldId % 10)) {
                case 0:
                    // An id that lands in a bucket but matches none of its checks, such as 1088270
                    // in case 0, breaks out of the switch and is handed to the base class.
                    if ((fieldId == 11204880)) {
                        fieldValue = this.shareURL;
                        return this.shareURLFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1978162)) {
                        fieldValue = this.storageAccount;
                        return this.storageAccountFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11080153)) {
                        fieldValue = this.shareQuota;
                        return this.shareQuotaFieldSpecified;
                    }
                    // Case 3 holds three ids because 11080153, 1088273 and 15650953 all end in 3,
                    // so each is tested in turn.
                    if ((fieldId == 1088273)) {
                        fieldValue = this.resourceGroup;
                        return this.resourceGroupFieldSpecified;
                    }
                    if ((fieldId == 15650953)) {
                        fieldValue = this.shareUsageBytes;
                        return this.shareUsageBytesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 691864)) {
                        fieldValue = this.protocol;
                        return this.protocolFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15608166)) {
                        fieldValue = this.accessTier;
                        return this.accessTierFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15648347)) {
                        fieldValue = this.accessKey;
                        return this.accessKeyFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Reached for ids in buckets with no case here (1, 5, 8, 9) and for ids that missed
            // every check in their bucket, which lets the base class answer for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by id through its property setter, so the matching specified flag
        /// becomes true as a side effect. The same last-digit bucketing as getFieldValue is used.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11204880)) {
                        // String casts accept null, which stores null and still marks the field as
                        // specified.
                        this.shareURL = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1978162)) {
                        this.storageAccount = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11080153)) {
                        // These are unboxing casts: a null value or a boxed value of another type,
                        // such as a boxed long for the int quota, throws instead of converting.
                        this.shareQuota = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1088273)) {
                        this.resourceGroup = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15650953)) {
                        this.shareUsageBytes = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 691864)) {
                        this.protocol = ((EnabledProtocol)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15608166)) {
                        this.accessTier = ((FileShareAccessTier)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15648347)) {
                        this.accessKey = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class fall through to the base class, which may handle
            // inherited fields or reject the id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is handled here, so every call is passed straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, without consulting the base class, unlike most other
        /// overrides here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id and does not delegate.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id and does not delegate.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id. C# string switches compare exactly, so the lookup is
        /// case-sensitive: "shareQuota" yields 11080153, while "ShareQuota" falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "shareQuota":
                    return 11080153;
                case "resourceGroup":
                    return 1088273;
                case "protocol":
                    return 691864;
                case "accessKey":
                    return 15648347;
                case "shareUsageBytes":
                    return 15650953;
                case "name":
                    return 3373707;
                case "accessTier":
                    return 15608166;
                case "shareURL":
                    return 11204880;
                case "storageAccount":
                    return 1978162;
            }
            // Names not matched above are resolved by the base class, so inherited field names
            // still work.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field descriptor for an id, using the same bucketing as getFieldValue. A new
        /// descriptor object is created on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11204880)) {
                        return new XmlManagedMsg.Fdef("shareURL", XmlManagedMsg.PrimitiveType.string_, 11204880, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1978162)) {
                        return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.string_, 1978162, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11080153)) {
                        return new XmlManagedMsg.Fdef("shareQuota", XmlManagedMsg.PrimitiveType.int_, 11080153, false, false);
                    }
                    if ((fieldId == 1088273)) {
                        return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.string_, 1088273, false, false);
                    }
                    if ((fieldId == 15650953)) {
                        return new XmlManagedMsg.Fdef("shareUsageBytes", XmlManagedMsg.PrimitiveType.long_, 15650953, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 691864)) {
                        // Both enum fields, protocol and accessTier, are built with the enum_ type
                        // and their last flag set to true, while every other field here passes
                        // false.
                        return new XmlManagedMsg.Fdef("protocol", XmlManagedMsg.PrimitiveType.enum_, 691864, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 15608166)) {
                        return new XmlManagedMsg.Fdef("accessTier", XmlManagedMsg.PrimitiveType.enum_, 15608166, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 15648347)) {
                        return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.string_, 15648347, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's nine descriptors in
        /// declaration order, so inherited fields come first. The arguments must match those in
        /// getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("shareQuota", XmlManagedMsg.PrimitiveType.int_, 11080153, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.string_, 1088273, false, false));
            fields.Add(new XmlManagedMsg.Fdef("protocol", XmlManagedMsg.PrimitiveType.enum_, 691864, false, true));
            fields.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.string_, 15648347, false, false));
            fields.Add(new XmlManagedMsg.Fdef("shareUsageBytes", XmlManagedMsg.PrimitiveType.long_, 15650953, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessTier", XmlManagedMsg.PrimitiveType.enum_, 15608166, false, true));
            fields.Add(new XmlManagedMsg.Fdef("shareURL", XmlManagedMsg.PrimitiveType.string_, 11204880, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.string_, 1978162, false, false));
            return fields;
        }
    
        /// <summary>
        /// Rebuilds, per field id, the attributes declared on the matching property, returning a
        /// new instance for each call. The bucketing again follows the last digit of the id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11204880)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11204880);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for an attribute it does not carry gets null here,
                        // and the request is not passed to the base class.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1978162)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1978162);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11080153)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11080153);
                            // Only shareQuota, protocol and accessTier answer a
                            // DefaultValueAttribute request, and each returned value mirrors the
                            // DefaultValue attribute on its property.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=1024};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1088273)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1088273);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15650953)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15650953);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 691864)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(691864);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=EnabledProtocol.SMB};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 15608166)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15608166);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=FileShareAccessTier.TRANSACTION_OPTIMIZED};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15648347)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15648347);
                            // accessKey is the only field that answers a SensitiveAttribute
                            // request.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids not owned by this class are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Rebuilds the class-level attributes on request, with the same root name, namespace and
        /// nullability as the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(374249379);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_FileShare") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind yields null, and the base class is not consulted.
            return null;
        }
    }
}
