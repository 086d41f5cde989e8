/*
 * Holds a client's cloud connection settings as a message object that XmlManagedMsg can read and
 * write by numeric field id as well as through XML attributes. The settings are a vendor, a
 * connection type, one connection object per provider, and lists of access nodes and node groups.
 * Each property setter stores the value and raises a matching presence flag, which the is...Set
 * properties and getFieldValue report. The overrides first pick a bucket by fieldId % 10 and then
 * compare the exact id, handing any id they do not match to ProcessingInfoBase. Ids, names and
 * attribute data are repeated in every override and in the property attributes, so all copies must
 * change together.
 */
#pragma warning disable 1591

namespace AppMsg
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516230225)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectionClientProperties", Namespace="", IsNullable=false)]
    public class CloudConnectionClientProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Enum backing store, so it has no null state: before any assignment it holds the enum's
        /// default value, and getFieldValue returns that value together with a false presence flag.
        /// </summary>
        private CommonMsg.VSVendor vendorTypeField;
        
        /// <summary>
        /// Raised by the vendorType setter. Nothing in this class sets it back to false, so once a
        /// value is assigned the field stays marked as present.
        /// </summary>
        private bool vendorTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue answers a null here with a new empty
        /// GCPCloudConnection rather than null.
        /// </summary>
        private VirtualServerMsg.GCPCloudConnection gcpCloudConnectionField;
        
        private bool gcpCloudConnectionFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference as given, so later changes the caller
        /// makes to that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> accessNodeGroupsField;
        
        /// <summary>
        /// Becomes true on any assignment, even of null. A list set to null is therefore reported
        /// as set by isaccessNodeGroupsSet, while getFieldValue still returns false for it.
        /// </summary>
        private bool accessNodeGroupsFieldSpecified;
        
        /// <summary>
        /// Same null handling as accessNodeGroups: getFieldValue substitutes a new empty list for
        /// null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        /// <summary>
        /// One of three provider-specific connection objects that all follow the same pattern. The
        /// class does not check how many of them are set at once.
        /// </summary>
        private VirtualServerMsg.AzureCloudConnection azureCloudConnectionField;
        
        private bool azureCloudConnectionFieldSpecified;
        
        private VirtualServerMsg.AWSCloudConnection awsCloudConnectionField;
        
        private bool awsCloudConnectionFieldSpecified;
        
        /// <summary>
        /// Null until assigned, like the other connection objects; getFieldValue substitutes a new
        /// empty VCFCloudConnection for null.
        /// </summary>
        private VirtualServerMsg.VCFCloudConnection vcfCloudConnectionField;
        
        private bool vcfCloudConnectionFieldSpecified;

        /// <summary>
        /// Enum, so like vendorType it is written as an XML attribute rather than a child element.
        /// </summary>
        private VirtualServerMsg.CloudConnectionType cloudConnectionTypeField;

        private bool cloudConnectionTypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6472866)]
        public CommonMsg.VSVendor vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // Raising the flag here is the only way the field becomes marked as present; every
                // property setter in this class follows the same pattern.
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            // The setter is empty, so assigning to isvendorTypeSet has no effect. The flag can
            // only be raised through vendorType itself.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1988927)]
        public VirtualServerMsg.GCPCloudConnection gcpCloudConnection
        {
            get
            {
                return this.gcpCloudConnectionField;
            }
            set
            {
                this.gcpCloudConnectionField = value;
                // Raised even when value is null, so this flag alone does not mean
                // gcpCloudConnection holds an object.
                this.gcpCloudConnectionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isgcpCloudConnectionSet {
            get {
                return this.gcpCloudConnectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessNodeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.ProtoMember(10063610)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> accessNodeGroups
        {
            get
            {
                return this.accessNodeGroupsField;
            }
            set
            {
                this.accessNodeGroupsField = value;
                // The flag only records that an assignment happened. An empty or null list
                // assigned here still counts as set.
                this.accessNodeGroupsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaccessNodeGroupsSet {
            get {
                return this.accessNodeGroupsFieldSpecified;
            }
            // Writes are ignored, as with the other is...Set properties.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(8727469)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // Same presence rule as accessNodeGroups: any assignment, null included, raises
                // the flag.
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5046372)]
        public VirtualServerMsg.AzureCloudConnection azureCloudConnection
        {
            get
            {
                return this.azureCloudConnectionField;
            }
            set
            {
                this.azureCloudConnectionField = value;
                // Raised on every assignment, including null.
                this.azureCloudConnectionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isazureCloudConnectionSet {
            get {
                return this.azureCloudConnectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11402806)]
        public VirtualServerMsg.AWSCloudConnection awsCloudConnection
        {
            get
            {
                return this.awsCloudConnectionField;
            }
            set
            {
                this.awsCloudConnectionField = value;
                // Raised on every assignment, including null.
                this.awsCloudConnectionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isawsCloudConnectionSet {
            get {
                return this.awsCloudConnectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16248410)]
        public VirtualServerMsg.VCFCloudConnection vcfCloudConnection
        {
            get
            {
                return this.vcfCloudConnectionField;
            }
            set
            {
                this.vcfCloudConnectionField = value;
                // Raised on every assignment, including null.
                this.vcfCloudConnectionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvcfCloudConnectionSet {
            get {
                return this.vcfCloudConnectionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7539917)]
        public VirtualServerMsg.CloudConnectionType cloudConnectionType
        {
            get
            {
                return this.cloudConnectionTypeField;
            }
            set
            {
                this.cloudConnectionTypeField = value;
                // Any assignment, including the enum's default value, marks the field as present.
                this.cloudConnectionTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscloudConnectionTypeSet {
            get {
                return this.cloudConnectionTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The last argument must stay equal to the ProtoClass id 516230225 used on the class
        /// attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConnectionClientProperties", "AppMsg", 516230225);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and, as the result, whether it counts as
        /// present. Ids are bucketed by their last decimal digit and then compared exactly; for
        /// example 11402806 % 10 = 6 selects case 6, where the second test matches it. An id whose
        /// bucket holds no exact match reaches the break and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10063610)
                    {
                        // A null list yields a fresh empty list and false whatever the flag says,
                        // so callers never get null for this field from here.
                        if (this.accessNodeGroups == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = accessNodeGroups;
                        // For a non-null list, presence comes from the flag, which is true
                        // whenever the value was assigned through the property.
                        return accessNodeGroupsFieldSpecified;
                    }
                    else if (fieldId == 16248410)
                    {
                        if (this.vcfCloudConnection == null) {
                            fieldValue = new VirtualServerMsg.VCFCloudConnection();
                            return false;
                        }
                        fieldValue = vcfCloudConnection;
                        return vcfCloudConnectionFieldSpecified;
                    }
                    // 10063610 and 16248410 both end in 0 and share this bucket. A new owned id
                    // must go in the bucket of its last digit, here and in every other dispatching
                    // override.
                    break;
                case 2:
                    if (fieldId == 5046372)
                    {
                        if (this.azureCloudConnection == null) {
                            fieldValue = new VirtualServerMsg.AzureCloudConnection();
                            return false;
                        }
                        fieldValue = azureCloudConnection;
                        return azureCloudConnectionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        // Enum fields skip the null substitution: the stored value, default
                        // included, is returned alongside the flag.
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    else if (fieldId == 11402806)
                    {
                        if (this.awsCloudConnection == null) {
                            fieldValue = new VirtualServerMsg.AWSCloudConnection();
                            return false;
                        }
                        fieldValue = awsCloudConnection;
                        // For example, after awsCloudConnection is assigned a new object, this
                        // returns that same object and true.
                        return awsCloudConnectionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1988927)
                    {
                        if (this.gcpCloudConnection == null) {
                            fieldValue = new VirtualServerMsg.GCPCloudConnection();
                            return false;
                        }
                        fieldValue = gcpCloudConnection;
                        return gcpCloudConnectionFieldSpecified;
                    }
                    else if (fieldId == 7539917)
                    {
                        // Like vendorType, the enum value is returned even if it was never set,
                        // with false as the result.
                        fieldValue = cloudConnectionType;
                        return cloudConnectionTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        if (this.accessNodes == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own. For example, 1234 lands in bucket 4, which
            // has no case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched id also raises its field's presence
        /// flag. The value is cast directly: a mismatched type throws InvalidCastException, and
        /// null fails on unboxing for the two enum fields but is stored for class and list fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10063610)
                    {
                        // The list reference is stored as given, with no copy of its contents.
                        this.accessNodeGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                        return;
                    }
                    else if (fieldId == 16248410)
                    {
                        this.vcfCloudConnection = ((VirtualServerMsg.VCFCloudConnection)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5046372)
                    {
                        this.azureCloudConnection = ((VirtualServerMsg.AzureCloudConnection)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        // Unboxes to the enum type, so fieldValue must be a boxed
                        // CommonMsg.VSVendor.
                        this.vendorType = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    else if (fieldId == 11402806)
                    {
                        this.awsCloudConnection = ((VirtualServerMsg.AWSCloudConnection)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1988927)
                    {
                        this.gcpCloudConnection = ((VirtualServerMsg.GCPCloudConnection)(fieldValue));
                        return;
                    }
                    else if (fieldId == 7539917)
                    {
                        this.cloudConnectionType = ((VirtualServerMsg.CloudConnectionType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        this.accessNodes = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including those in a matching bucket without an exact match,
            // go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes straight to the base class; the empty switch
        /// only keeps the same bucketed shape as the other overrides.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new empty element for one of the two list fields: ClientGroupEntity for
        /// 10063610 and ClientEntity for 8727469. Every other id returns null, because this
        /// override does not defer to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10063610)) {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so there is no key type. Always returns null without asking the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null without asking the base class, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name to its field id. Matching is exact and case-sensitive, and
        /// unmatched names go to the base class. Each id here must equal the ProtoMember value on
        /// the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "gcpCloudConnection":
                    return 1988927;
                case "accessNodeGroups":
                    return 10063610;
                case "accessNodes":
                    return 8727469;
                case "azureCloudConnection":
                    return 5046372;
                case "awsCloudConnection":
                    return 11402806;
                case "vcfCloudConnection":
                    return 16248410;
                case "cloudConnectionType":
                    return 7539917;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field descriptor from name, primitive kind, id and two flags. The fourth
        /// argument is true only for the two List fields and the fifth only for the two enum
        /// fields, and each descriptor must match its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10063610)
                    {
                        return new XmlManagedMsg.Fdef("accessNodeGroups", XmlManagedMsg.PrimitiveType.class_, ((uint)(10063610)), true, false);
                    }
                    else if (fieldId == 16248410)
                    {
                        return new XmlManagedMsg.Fdef("vcfCloudConnection", XmlManagedMsg.PrimitiveType.class_, ((uint)(16248410)), false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5046372)
                    {
                        return new XmlManagedMsg.Fdef("azureCloudConnection", XmlManagedMsg.PrimitiveType.class_, ((uint)(5046372)), false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        // Enum fields use enum_ with the fifth argument true, unlike the class
                        // fields around them.
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(6472866)), false, true);
                    }
                    else if (fieldId == 11402806)
                    {
                        return new XmlManagedMsg.Fdef("awsCloudConnection", XmlManagedMsg.PrimitiveType.class_, ((uint)(11402806)), false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1988927)
                    {
                        return new XmlManagedMsg.Fdef("gcpCloudConnection", XmlManagedMsg.PrimitiveType.class_, ((uint)(1988927)), false, false);
                    }
                    else if (fieldId == 7539917)
                    {
                        return new XmlManagedMsg.Fdef("cloudConnectionType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(7539917)), false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, ((uint)(8727469)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Begins with the base class's descriptors, so inherited fields come first. The eight
            // appended entries put the two enums first, which differs from declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(6472866)), false, true));
            result.Add(new XmlManagedMsg.Fdef("cloudConnectionType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(7539917)), false, true));
            result.Add(new XmlManagedMsg.Fdef("gcpCloudConnection", XmlManagedMsg.PrimitiveType.class_, ((uint)(1988927)), false, false));
            result.Add(new XmlManagedMsg.Fdef("accessNodeGroups", XmlManagedMsg.PrimitiveType.class_, ((uint)(10063610)), true, false));
            result.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, ((uint)(8727469)), true, false));
            result.Add(new XmlManagedMsg.Fdef("azureCloudConnection", XmlManagedMsg.PrimitiveType.class_, ((uint)(5046372)), false, false));
            result.Add(new XmlManagedMsg.Fdef("awsCloudConnection", XmlManagedMsg.PrimitiveType.class_, ((uint)(11402806)), false, false));
            result.Add(new XmlManagedMsg.Fdef("vcfCloudConnection", XmlManagedMsg.PrimitiveType.class_, ((uint)(16248410)), false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. For an owned id, an
        /// attribute kind the property does not carry returns null; only ids this class does not
        /// own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10063610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10063610);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List fields name their element explicitly, matching the
                                // property's own XmlElementAttribute, so each list item is written
                                // as a repeated accessNodeGroups element.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodeGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 16248410)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16248410);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Single-object fields carry an unnamed XmlElementAttribute, so
                                // the element name comes from the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 5046372)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5046372);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6472866);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Enum fields report XmlAttributeAttribute rather than
                                // XmlElementAttribute, matching their property declarations.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 11402806)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11402806);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1988927)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1988927);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 7539917)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7539917);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8727469);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Must stay in step with the XmlElementAttribute and List
                                // attribute on the accessNodes property.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base class. The XmlRoot name App_CloudConnectionClientProperties differs from the
        /// class name, and it is the root element name these objects use in XML.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516230225);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectionClientProperties") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
