/*
 * Describes one storage offering as a message. It holds a license type, vendor and display-vendor
 * ids, a key name, a storage account and a storage class number, plus lists of replication
 * options, storage classes and regions. Each property setter stores its value and raises a
 * companion flag. The id-based overrides read, write and describe the same nine fields by numeric
 * id, branching first on the id's last digit and then on the exact id. Scalar fields serialize as
 * XML attributes and lists as repeated child elements, and ids or names not handled here are
 * passed to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    #pragma warning disable 1591

    /// <summary>
    /// The ProtoClass id 514774538 is repeated in getClassDef and getClassAttribute, so the three
    /// must change together. XmlRootAttribute names the serialized root App_MetallicStorageInfo,
    /// with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514774538L), System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageInfo", Namespace="", IsNullable=false)]
    public class MetallicStorageInfo : ProcessingInfoBase {

        /// <summary>
        /// Leaves lists and strings null, the int and enum fields at their defaults, and every
        /// specified flag false.
        /// </summary>
        public MetallicStorageInfo()
        {
        }

        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue substitutes a new empty list.
        /// </summary>
        private System.Collections.Generic.List<MetallicReplication> replicationField;

        /// <summary>
        /// Raised by any assignment through replication, including null, and never cleared by this
        /// class.
        /// </summary>
        private bool replicationFieldSpecified;

        /// <summary>
        /// An enum value type, so an unset licenseType reads as the enum's default. Only
        /// licenseTypeFieldSpecified tells never set apart from set to that default.
        /// </summary>
        private MetallicLicense licenseTypeField;

        private bool licenseTypeFieldSpecified;

        private System.Collections.Generic.List<MetallicStorageClass> storageClassField;

        private bool storageClassFieldSpecified;

        /// <summary>
        /// Reads 0 until assigned. An explicit 0 and never set differ only in
        /// storageClassNumberFieldSpecified.
        /// </summary>
        private int storageClassNumberField;

        private bool storageClassNumberFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue returns it as is, with no substitute value.
        /// </summary>
        private string keyNameField;

        private bool keyNameFieldSpecified;

        /// <summary>
        /// Holds a StorageDeviceType that is independent of displayVendorIdField. Each has its own
        /// flag and field id.
        /// </summary>
        private StorageDeviceType vendorIdField;

        private bool vendorIdFieldSpecified;

        private StorageDeviceType displayVendorIdField;

        private bool displayVendorIdFieldSpecified;

        /// <summary>
        /// Unlike the other two lists, its elements are RegionEntity objects rather than enum
        /// values.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.RegionEntity> regionField;

        private bool regionFieldSpecified;

        /// <summary>
        /// Null until assigned, like keyNameField.
        /// </summary>
        private string storageAccountField;

        private bool storageAccountFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each entry as its own
        /// replication element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replication", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MetallicReplication")]
        [XmlManagedMsg.ProtoMember(11274188L)]
        public System.Collections.Generic.List<MetallicReplication> replication {
            get {
                return this.replicationField;
            }
            set {
                this.replicationField = value;
                this.replicationFieldSpecified = true;
            }
        }
        public bool isreplicationSet {
            get {
                return this.replicationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element, as
        /// are the other scalar properties of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13270811L)]
        public MetallicLicense licenseType {
            get {
                return this.licenseTypeField;
            }
            // Any assignment, even of the enum's default value, marks the field as specified.
            set {
                this.licenseTypeField = value;
                this.licenseTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether licenseType was ever assigned. The empty setter discards writes, so the
        /// flag cannot be reset through this property.
        /// </summary>
        public bool islicenseTypeSet {
            get {
                return this.licenseTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Entries are written as repeated storageClass elements. getElementInstance supplies
        /// MetallicStorageClass.CONTAINER_DEFAULT as the sample element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageClass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MetallicStorageClass")]
        [XmlManagedMsg.ProtoMember(15715261L)]
        public System.Collections.Generic.List<MetallicStorageClass> storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        public bool isstorageClassSet {
            get {
                return this.storageClassFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an attribute. Since int has no null, the attribute's value is 0 whenever the
        /// field was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6492518L)]
        public int storageClassNumber {
            get {
                return this.storageClassNumberField;
            }
            set {
                this.storageClassNumberField = value;
                this.storageClassNumberFieldSpecified = true;
            }
        }
        public bool isstorageClassNumberSet {
            get {
                return this.storageClassNumberFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an attribute, which XmlSerializer omits when the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6440330L)]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Shares its type with displayVendorId. The two are set and read separately under ids
        /// 687235 and 13506405.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(687235L)]
        public StorageDeviceType vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
                this.vendorIdFieldSpecified = true;
            }
        }
        public bool isvendorIdSet {
            get {
                return this.vendorIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stored independently of vendorId. Setting one neither changes nor flags the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13506405L)]
        public StorageDeviceType displayVendorId {
            get {
                return this.displayVendorIdField;
            }
            set {
                this.displayVendorIdField = value;
                this.displayVendorIdFieldSpecified = true;
            }
        }
        public bool isdisplayVendorIdSet {
            get {
                return this.displayVendorIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each RegionEntity is written as its own region element. getElementInstance builds new
        /// RegionEntity objects for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("region", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.RegionEntity")]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public System.Collections.Generic.List<CvEntitiesMsg.RegionEntity> region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an attribute. As with keyName, a null value is omitted and the flag still
        /// records any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1978162L)]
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
            set {}
        }


        /// <summary>
        /// Identifies this class by name, namespace and class id 514774538.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MetallicStorageInfo", "AppMsg", 514774538);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. Several ids share a last digit: 13270811 and 15715261 both end in 1, 687235 and
        /// 13506405 both end in 5, and 11274188 and 6492518 both end in 8. The inner switch on the
        /// exact id separates them. A matching digit with an unknown id breaks out to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6440330:
                            // Strings are returned as they are, so an unset keyName gives null
                            // with false, unlike the list fields.
                            fieldValue = this.keyName;
                            return this.keyNameFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13270811:
                            // The enum is boxed. When never set, the caller gets the enum's
                            // default value together with false.
                            fieldValue = this.licenseType;
                            return this.licenseTypeFieldSpecified;
                        case 15715261:
                            // A null list gives a fresh empty list and false, even if null was
                            // explicitly assigned and the flag is raised.
                            if (this.storageClass == null) {fieldValue = new System.Collections.Generic.List<MetallicStorageClass>(); return false;}
                            fieldValue = this.storageClass;
                            return this.storageClassFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1978162:
                            fieldValue = this.storageAccount;
                            return this.storageAccountFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            // Region follows the same rule: a null list becomes an empty list and
                            // false.
                            if (this.region == null) {fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.RegionEntity>(); return false;}
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 687235:
                            // Both vendor ids end in 5 and share this branch; the exact id decides
                            // which field is read.
                            fieldValue = this.vendorId;
                            return this.vendorIdFieldSpecified;
                        case 13506405:
                            fieldValue = this.displayVendorId;
                            return this.displayVendorIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11274188:
                            if (this.replication == null) {fieldValue = new System.Collections.Generic.List<MetallicReplication>(); return false;}
                            fieldValue = this.replication;
                            return this.replicationFieldSpecified;
                        case 6492518:
                            // Returns the boxed int. It is 0 with false when never set.
                            fieldValue = this.storageClassNumber;
                            return this.storageClassNumberFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each write raises the specified flag. A value of the
        /// wrong type throws InvalidCastException. Null is accepted for the string and list fields,
        /// but unboxing null for licenseType, vendorId, displayVendorId or storageClassNumber
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6440330:
                            this.keyName = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13270811:
                            // The cast unboxes, so fieldValue must be a boxed MetallicLicense or a
                            // boxed value of its underlying type.
                            this.licenseType = (MetallicLicense)fieldValue;
                            return;
                        case 15715261:
                            this.storageClass = (System.Collections.Generic.List<MetallicStorageClass>)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1978162:
                            this.storageAccount = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            this.region = (System.Collections.Generic.List<CvEntitiesMsg.RegionEntity>)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 687235:
                            this.vendorId = (StorageDeviceType)fieldValue;
                            return;
                        case 13506405:
                            this.displayVendorId = (StorageDeviceType)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11274188:
                            this.replication = (System.Collections.Generic.List<MetallicReplication>)fieldValue;
                            return;
                        case 6492518:
                            // Unboxing to int requires a boxed int exactly. For example, a boxed
                            // long 5 throws InvalidCastException instead of storing 5.
                            this.storageClassNumber = (int)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and the call always goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a sample element for each list field: CONTAINER_DEFAULT for storageClass, a new
        /// RegionEntity for region, and NONE for replication. Scalar ids and inherited ids return
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15715261:
                            return MetallicStorageClass.CONTAINER_DEFAULT;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            // A new object is built on every call, so callers do not share one
                            // RegionEntity instance.
                            return new CvEntitiesMsg.RegionEntity();
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11274188:
                            return MetallicReplication.NONE;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, the result is null for every id and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the nine property names to its field id. Matching is exact and
        /// case-sensitive, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "replication":
                    return 11274188;
                case "licenseType":
                    return 13270811;
                case "storageClass":
                    return 15715261;
                case "storageClassNumber":
                    return 6492518;
                case "keyName":
                    return 6440330;
                case "vendorId":
                    return 687235;
                case "displayVendorId":
                    return 13506405;
                case "region":
                    return 4728564;
                case "storageAccount":
                    return 1978162;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds metadata for one field: name, value kind, id, then two flags. Here the first flag
        /// is true exactly for the three list fields. The second is true exactly for the five
        /// enum-typed fields, whether single or list. For example, region gives true, false and
        /// storageClassNumber gives false, false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6440330:
                            return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13270811:
                            return new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.enum_, 13270811, false, true);
                        case 15715261:
                            return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.enum_, 15715261, true, true);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1978162:
                            return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.string_, 1978162, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 687235:
                            return new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.enum_, 687235, false, true);
                        case 13506405:
                            return new XmlManagedMsg.Fdef("displayVendorId", XmlManagedMsg.PrimitiveType.enum_, 13506405, false, true);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11274188:
                            return new XmlManagedMsg.Fdef("replication", XmlManagedMsg.PrimitiveType.enum_, 11274188, true, true);
                        case 6492518:
                            return new XmlManagedMsg.Fdef("storageClassNumber", XmlManagedMsg.PrimitiveType.int_, 6492518, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, so inherited fields come first. It then appends the
        /// six scalar fields followed by the three lists, an order that differs from the property
        /// declarations. Each entry matches getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.enum_, 13270811, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("storageClassNumber", XmlManagedMsg.PrimitiveType.int_, 6492518, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.enum_, 687235, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("displayVendorId", XmlManagedMsg.PrimitiveType.enum_, 13506405, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.string_, 1978162, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("replication", XmlManagedMsg.PrimitiveType.enum_, 11274188, true, true));
            allFields.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.enum_, 15715261, true, true));
            allFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. For a known id, an
        /// attribute kind the property does not carry returns null; an unknown id goes to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6440330:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6440330);
                                // Scalar fields report only ProtoMember and XmlAttributeAttribute,
                                // so asking them for ListAttribute or XmlElementAttribute returns
                                // null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13270811:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13270811);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 15715261:
                            switch (attributeName)
                            {
                                // List fields report ListAttribute with the element type's full
                                // name, plus ProtoMember and an unqualified XmlElementAttribute
                                // carrying the element name.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MetallicStorageClass");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15715261);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("storageClass") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1978162:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1978162);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type name here comes from the CvEntitiesMsg
                                // namespace, unlike the AppMsg enum lists.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.RegionEntity");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("region") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 687235:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(687235);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 13506405:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13506405);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11274188:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MetallicReplication");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11274188);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("replication") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 6492518:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6492518);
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
        /// Returns fresh copies of the class-level attributes. Any other kind yields null rather
        /// than the base class's answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514774538L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
