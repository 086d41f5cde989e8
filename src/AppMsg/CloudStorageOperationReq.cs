/*
 * Defines the request message for a cloud storage operation. Each of its eight fields is paired
 * with a Specified flag that records whether the field was assigned. Callers fill it through the
 * typed properties, or by numeric field id through setFieldValue. Readers use getFieldValue, which
 * hands back the value together with that flag. The other id-keyed overrides describe the same
 * eight fields to the XmlManagedMsg layer: getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute. Any id or name they do not match is passed on to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    
    /// <summary>
    /// A class for CloudStorageOperationReq
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518685565L)]
    [XmlRoot("App_CloudStorageOperationReq", Namespace="", IsNullable=false)]
    public class CloudStorageOperationReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field below is followed by its Specified flag. The flag starts false, and the
        /// matching property setter is the only code in this class that sets it to true, so the
        /// flag tells an explicit zero or null apart from a field that was never assigned.
        /// </summary>
        private int deviceTypeField;
        
        private bool deviceTypeFieldSpecified;
        
        private string bucketField;
        
        private bool bucketFieldSpecified;
        
        private CommonMsg.UserPassword userPasswordField;
        
        private bool userPasswordFieldSpecified;
        
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        private int storageClassField;
        
        private bool storageClassFieldSpecified;
        
        /// <summary>
        /// Until assigned, this holds the default CloudStorageOperation value (underlying zero);
        /// getFieldValue still returns that value, paired with a false flag.
        /// </summary>
        private CloudStorageOperation opTypeField;
        
        private bool opTypeFieldSpecified;
        
        private CommonMsg.UserPassword proxyInfoField;
        
        private bool proxyInfoFieldSpecified;
        
        private CvEntitiesMsg.DeviceEntity deviceField;
        
        private bool deviceFieldSpecified;
        
        /// <summary>
        /// Gets or sets deviceType
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9438896L)]
        public int deviceType {
            get {
                return this.deviceTypeField;
            }
            // Example: setting deviceType to 0 leaves the stored value the same but flips the flag
            // to true, so getFieldValue for id 9438896 then returns true instead of false.
            set {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets isdeviceTypeSet
        /// </summary>
        public bool isdeviceTypeSet {
            get {
                return this.deviceTypeFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the deviceType setter, and
            // nothing in this class sets it back to false.
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets bucket
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14305770L)]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Assigning null still marks bucket as set. getFieldValue for 14305770 then returns
            // null with true, unlike the class-typed fields, which report false whenever they are
            // null.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets isbucketSet
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets userPassword
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12849030L)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // A null assignment sets the flag to true, but getFieldValue checks for null first and
            // reports false with a fresh UserPassword, so the flag alone does not prove a value is
            // present.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets isuserPasswordSet
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets mediaAgent
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Same null handling as userPassword: a null mediaAgent is read back by getFieldValue
            // as an empty MediaAgentEntity and false.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets ismediaAgentSet
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets storageClass
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15715261L)]
        public int storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets isstorageClassSet
        /// </summary>
        public bool isstorageClassSet {
            get {
                return this.storageClassFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets opType
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public CloudStorageOperation opType {
            get {
                return this.opTypeField;
            }
            // opType is the only enum field, and getFieldDef and getAllFields give it a final true
            // argument that no other field here has.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets isopTypeSet
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets proxyInfo
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10206268L)]
        public CommonMsg.UserPassword proxyInfo {
            get {
                return this.proxyInfoField;
            }
            // proxyInfo uses the same UserPassword type as userPassword but a different id,
            // 10206268, so the two are never confused in the id-keyed methods.
            set {
                this.proxyInfoField = value;
                this.proxyInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets isproxyInfoSet
        /// </summary>
        public bool isproxyInfoSet {
            get {
                return this.proxyInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets device
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7020118L)]
        public CvEntitiesMsg.DeviceEntity device {
            get {
                return this.deviceField;
            }
            // Same null handling as userPassword: a null device is read back as an empty
            // DeviceEntity and false.
            set {
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets isdeviceSet
        /// </summary>
        public bool isdeviceSet {
            get {
                return this.deviceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, its namespace and the same numeric id as the ProtoClass
        /// attribute, which getClassAttribute also repeats; all three places must carry the same
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudStorageOperationReq", "AppMsg", 518685565);
        }
        
        /// <summary>
        /// Finds a field by id in two steps: first by the id's last decimal digit, then by the
        /// exact id, so each group only compares ids sharing that digit. The value is written into
        /// fieldValue, and the return tells whether the field was assigned. Example: 15937921 % 10
        /// is 1, so mediaAgent is found in the second group. An id whose digit or exact value is
        /// not matched, including a negative id whose remainder is negative, falls through to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            // For a null class-typed field, the caller still receives a usable
                            // empty instance, but the false result says the field is not set, even
                            // if the setter was called with null.
                            if ((this.userPassword == null))
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = this.userPassword;
                            return this.userPasswordFieldSpecified;
                        case 14305770:
                            fieldValue = this.bucket;
                            return this.bucketFieldSpecified;
                    }
                    // Reached when the last digit matched but the exact id did not, for example an
                    // inherited id ending in 0; control then goes on to the base lookup.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                        case 15715261:
                            fieldValue = this.storageClass;
                            return this.storageClassFieldSpecified;
                        case 15937921:
                            if ((this.mediaAgent == null))
                            {
                                fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                                return false;
                            }
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9438896:
                            fieldValue = this.deviceType;
                            return this.deviceTypeFieldSpecified;
                    }
                    break;
                // 7020118 and 10206268 both end in 8, so device and proxyInfo share this group.
                case 8:
                    switch (fieldId)
                    {
                        case 7020118:
                            if ((this.device == null))
                            {
                                fieldValue = new CvEntitiesMsg.DeviceEntity();
                                return false;
                            }
                            fieldValue = this.device;
                            return this.deviceFieldSpecified;
                        case 10206268:
                            if ((this.proxyInfo == null))
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = this.proxyInfo;
                            return this.proxyInfoFieldSpecified;
                    }
                    break;
            }
            // Only ids not owned by this class arrive here, so inherited fields are read by the
            // base with its own rules.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by id through the typed property, so every match also sets that field's
        /// Specified flag. The casts need fieldValue to be of the field's own type. For deviceType
        /// and storageClass, a null or differently boxed value throws when unboxed. Null is
        /// accepted for bucket and the class-typed fields and is stored as null. Unmatched ids go
        /// to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        case 14305770:
                            this.bucket = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            this.opType = ((CloudStorageOperation)(fieldValue));
                            return;
                        case 15715261:
                            this.storageClass = ((int)(fieldValue));
                            return;
                        case 15937921:
                            this.mediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9438896:
                            this.deviceType = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7020118:
                            this.device = ((CvEntitiesMsg.DeviceEntity)(fieldValue));
                            return;
                        case 10206268:
                            this.proxyInfo = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every call is passed straight to the base; no id here is handled as a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int remainder = (fieldId % 10);
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, inherited ones included, without asking the base; none of the
        /// eight fields declared here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = (fieldId % 10);
            {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id and, like getElementInstance, does not consult the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int remainder = (fieldId % 10);
            {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int remainder = (fieldId % 10);
            {
                return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id; the match is case-sensitive, as a C# string switch is.
        /// Other names, such as inherited ones, go to the base. Each id must equal the one in the
        /// property's ProtoMember attribute and in every other switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "bucket":
                    return 14305770;
                case "device":
                    return 7020118;
                case "deviceType":
                    return 9438896;
                case "mediaAgent":
                    return 15937921;
                case "opType":
                    return 12335291;
                case "proxyInfo":
                    return 10206268;
                case "storageClass":
                    return 15715261;
                case "userPassword":
                    return 12849030;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds the field descriptor with the same two-level lookup as getFieldValue. Each Fdef
        /// carries the name, a PrimitiveType (class_ for the nested message types, wstring_ for
        /// bucket, int_ for the two ints, enum_ for opType) and the id as unsigned, followed by two
        /// flags. Here the fourth argument is always false, and the fifth is true only for opType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030u, false, false);
                        case 14305770:
                            return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.wstring_, 14305770u, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true);
                        case 15715261:
                            return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.int_, 15715261u, false, false);
                        case 15937921:
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9438896:
                            return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.int_, 9438896u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7020118:
                            return new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.class_, 7020118u, false, false);
                        case 10206268:
                            return new XmlManagedMsg.Fdef("proxyInfo", XmlManagedMsg.PrimitiveType.class_, 10206268u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's eight descriptors, so inherited
        /// fields always come first. The four XML attribute fields are added first and the four XML
        /// element fields after them. Each entry must match what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.int_, 9438896u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.wstring_, 14305770u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.int_, 15715261u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true));
            ret.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("proxyInfo", XmlManagedMsg.PrimitiveType.class_, 10206268u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.class_, 7020118u, false, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, per id, the attributes declared on the matching property. For a known id,
        /// asking for an attribute kind the property does not carry returns null at once instead of
        /// going to the base. Example: asking 14305770 for XmlElementAttribute returns null, since
        /// bucket is an XML attribute. Only ids not handled here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Form is Unqualified to match the property's own XmlElement
                                    // declaration; the same holds for mediaAgent, device and
                                    // proxyInfo below.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12849030L);
                            }
                            return null;
                        case 14305770:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14305770L);
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12335291L);
                            }
                            return null;
                        case 15715261:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15715261L);
                            }
                            return null;
                        case 15937921:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15937921L);
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9438896:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9438896L);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7020118:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7020118L);
                            }
                            return null;
                        case 10206268:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10206268L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same ProtoClass id as
        /// getClassDef and the same root element name. Any other kind returns null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518685565L);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CloudStorageOperationReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
