/*
 * Holds the parameters of a cloud inventory preview request as fifteen optional values, each
 * paired with a flag that records whether it was ever assigned. Every public property serializes
 * either as an XML attribute or an unqualified XML element, and also carries a numeric proto
 * member id. The override methods form a second, id-driven path to the same properties: a field id
 * picks a bucket by its last decimal digit and is then matched exactly. Reads report the assigned
 * flag, writes go through the property setters so the flag gets set, and ids not handled here are
 * passed to ProcessingInfoBase.
 */
namespace AppMsg
{
    /// <summary>
    /// The class id 514944431 here must stay equal to the ids returned by getClassDef and
    /// getClassAttribute, and the XmlRoot element name must match getClassAttribute. Otherwise
    /// attribute-driven serialization and the id-driven accessors would describe the class
    /// differently.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514944431L)]
    [System.Xml.Serialization.XmlRoot("App_PreviewCloudInventoryReq", Namespace = "", IsNullable = false)]
    public class PreviewCloudInventoryReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's default value until the property setter runs. Without the companion
        /// flag, an unset vendor cannot be told apart from an explicit default.
        /// </summary>
        private CommonMsg.VSVendor cloudVendorTypeField;
        
        /// <summary>
        /// Starts false and becomes true only in the cloudVendorType setter. Nothing shown resets
        /// it, so once a value is assigned the field stays marked as specified.
        /// </summary>
        private bool cloudVendorTypeFieldSpecified;

        /// <summary>
        /// A bool field whose false default is ambiguous on its own.
        /// pointInTimeRestoreFieldSpecified is what separates an explicit false from a value that
        /// was never sent.
        /// </summary>
        private bool pointInTimeRestoreField;

        private bool pointInTimeRestoreFieldSpecified;

        /// <summary>
        /// Stored as raw text with no parsing or format check anywhere in the class. Any string,
        /// including null or empty, is kept exactly as assigned.
        /// </summary>
        private string restoreToTimeField;

        private bool restoreToTimeFieldSpecified;

        private CloudAppsInstanceType instanceTypeField;

        private bool instanceTypeFieldSpecified;

        /// <summary>
        /// filterEntity and contentEntity share the CloudDBEntity type. They are told apart only by
        /// their own backing fields, names and ids, never by their type.
        /// </summary>
        private CloudDBEntity filterEntityField;

        private bool filterEntityFieldSpecified;

        private MemberServers accessNodesField;

        private bool accessNodesFieldSpecified;

        private CloudDBEntity contentEntityField;

        private bool contentEntityFieldSpecified;

        private CvEntitiesMsg.ClientEntity clientEntityField;

        private bool clientEntityFieldSpecified;

        /// <summary>
        /// The two credential fields are independent of each other. Nothing in the class stops both
        /// amazonCredentials and aliCredentials from being set at the same time.
        /// </summary>
        private AmazonInstanceInfo amazonCredentialsField;

        private bool amazonCredentialsFieldSpecified;

        private AlibabaCloudInstanceInfo aliCredentialsField;

        private bool aliCredentialsFieldSpecified;

        private CvEntitiesMsg.SubClientEntity appIdField;

        private bool appIdFieldSpecified;

        private HttpProxy httpsProxyField;

        private bool httpsProxyFieldSpecified;

        private string regionEndPointsField;

        private bool regionEndPointsFieldSpecified;

        private string restoreFromTimeField;

        private bool restoreFromTimeFieldSpecified;

        private string browsePathField;

        private bool browsePathFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Proto id 16122039 is repeated by hand in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
        /// changing it means changing all of them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16122039)]
        public CommonMsg.VSVendor cloudVendorType {
            get {
                return this.cloudVendorTypeField;
            }
            // Assigning any value, even the enum default, marks the field as specified. A reader
            // that checks iscloudVendorTypeSet will then see it as sent.
            set {
                this.cloudVendorTypeField = value;
                this.cloudVendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes only the assigned flag. The setter is empty, so assigning to this property has
        /// no effect, and the flag can change only through the cloudVendorType setter or
        /// setFieldValue.
        /// </summary>
        public bool iscloudVendorTypeSet {
            get {
                return this.cloudVendorTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Because bool defaults to false, callers must check
        /// ispointInTimeRestoreSet to tell "explicitly false" apart from "not provided".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9342188)]
        public bool pointInTimeRestore {
            get {
                return this.pointInTimeRestoreField;
            }
            set {
                // Setting false still flips the specified flag to true. That is the only record
                // that the caller chose false on purpose.
                this.pointInTimeRestoreField = value;
                this.pointInTimeRestoreFieldSpecified = true;
            }
        }
        
        public bool ispointInTimeRestoreSet {
            get {
                return this.pointInTimeRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XML attribute carrying a time as a plain string. It is paired with restoreFromTime,
        /// but the class never compares the two or checks their order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13974550)]
        public string restoreToTime {
            get {
                return this.restoreToTimeField;
            }
            set {
                this.restoreToTimeField = value;
                this.restoreToTimeFieldSpecified = true;
            }
        }
        
        public bool isrestoreToTimeSet {
            get {
                return this.restoreToTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. In getFieldDef it is one of the only two fields, along
        /// with cloudVendorType, described with the enum_ primitive type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(542063)]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified XML element. Assigning null still marks it as set, and
        /// getFieldValue then reports it as unset and hands back a fresh empty CloudDBEntity
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15933819)]
        public CloudDBEntity filterEntity {
            get {
                return this.filterEntityField;
            }
            set {
                this.filterEntityField = value;
                this.filterEntityFieldSpecified = true;
            }
        }
        
        public bool isfilterEntitySet {
            get {
                return this.filterEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element holding a MemberServers object. The object is stored by reference
        /// exactly as given, with no copying or validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8727469)]
        public MemberServers accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same type as filterEntity but a different id, 5572028. That id falls into bucket 8 of
        /// the dispatch, while filterEntity's id falls into bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5572028)]
        public CloudDBEntity contentEntity {
            get {
                return this.contentEntityField;
            }
            set {
                this.contentEntityField = value;
                this.contentEntityFieldSpecified = true;
            }
        }
        
        public bool iscontentEntitySet {
            get {
                return this.contentEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element. The client entity object is kept by reference, so changes the
        /// caller makes to it later show up in this request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element with id 1415768, which shares bucket 8 with pointInTimeRestore and
        /// contentEntity in every dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1415768)]
        public AmazonInstanceInfo amazonCredentials {
            get {
                return this.amazonCredentialsField;
            }
            set {
                this.amazonCredentialsField = value;
                this.amazonCredentialsFieldSpecified = true;
            }
        }
        
        public bool isamazonCredentialsSet {
            get {
                return this.amazonCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element with id 13615742. Its last digit, 2, makes it the only field handled
        /// in case 2 of the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13615742)]
        public AlibabaCloudInstanceInfo aliCredentials {
            get {
                return this.aliCredentialsField;
            }
            set {
                this.aliCredentialsField = value;
                this.aliCredentialsFieldSpecified = true;
            }
        }
        
        public bool isaliCredentialsSet {
            get {
                return this.aliCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Despite its name, the property holds a SubClientEntity object, not a number. It is
        /// serialized as an unqualified element with id 9142044, in bucket 4 next to clientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9142044)]
        public CvEntitiesMsg.SubClientEntity appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element with id 7646275. It is the only field in bucket 5, so any other id
        /// ending in 5 goes on to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7646275)]
        public HttpProxy httpsProxy {
            get {
                return this.httpsProxyField;
            }
            set {
                this.httpsProxyField = value;
                this.httpsProxyFieldSpecified = true;
            }
        }
        
        public bool ishttpsProxySet {
            get {
                return this.httpsProxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single XML attribute string. Whatever form multiple endpoints take inside it, the
        /// class neither splits nor validates the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7736586)]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }
        
        public bool isregionEndPointsSet {
            get {
                return this.regionEndPointsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XML attribute string with id 1622597. It shares bucket 7 with browsePath, so both ids
        /// are checked one after the other in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1622597)]
        public string restoreFromTime {
            get {
                return this.restoreFromTimeField;
            }
            set {
                this.restoreFromTimeField = value;
                this.restoreFromTimeFieldSpecified = true;
            }
        }
        
        public bool isrestoreFromTimeSet {
            get {
                return this.restoreFromTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with id 3221967. Like the other strings, a null assignment is stored as
        /// null and still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3221967)]
        public string browsePath {
            get {
                return this.browsePathField;
            }
            set {
                this.browsePathField = value;
                this.browsePathFieldSpecified = true;
            }
        }
        
        public bool isbrowsePathSet {
            get {
                return this.browsePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id. These must agree with the ProtoClass
        /// attribute on the class and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PreviewCloudInventoryReq", "AppMsg", 514944431);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field was assigned.
        /// Ids not matched here are handed to ProcessingInfoBase, so inherited fields resolve
        /// through the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits ids into buckets by their last decimal digit, and each bucket then compares
            // exact ids. For example, 542063 % 10 = 3 leads to case 3. A negative id gives a
            // negative remainder in C#, matches no case and goes to the base class. No case 1
            // exists, so ids ending in 1 always go to the base.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13615742)
                    {
                        // For object-typed fields, a null value is replaced with a new empty
                        // instance and false is returned, even when the specified flag is true.
                        // Callers therefore never receive null for these fields.
                        if (this.aliCredentials == null)
                        {
                            fieldValue = new AlibabaCloudInstanceInfo();
                            return false;
                        }
                        fieldValue = this.aliCredentials;
                        // A non-null object is returned together with its real assigned flag. On a
                        // freshly built request, with nothing assigned, the non-null case does not
                        // arise here.
                        return this.aliCredentialsFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        // Enum and bool values come back boxed, even when unset. In that case the
                        // default value is returned together with false.
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        if (this.clientEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }

                    if (fieldId == 9142044)
                    {
                        if (this.appId == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 7646275)
                    {
                        if (this.httpsProxy == null)
                        {
                            fieldValue = new HttpProxy();
                            return false;
                        }
                        fieldValue = this.httpsProxy;
                        return this.httpsProxyFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        // String fields are returned as they are, so fieldValue can be null. The
                        // flag alone tells whether null was assigned or nothing was set.
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 1622597)
                    {
                        fieldValue = this.restoreFromTime;
                        return this.restoreFromTimeFieldSpecified;
                    }

                    if (fieldId == 3221967)
                    {
                        fieldValue = this.browsePath;
                        return this.browsePathFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 9342188)
                    {
                        fieldValue = this.pointInTimeRestore;
                        return this.pointInTimeRestoreFieldSpecified;
                    }

                    if (fieldId == 5572028)
                    {
                        if (this.contentEntity == null)
                        {
                            fieldValue = new CloudDBEntity();
                            return false;
                        }
                        fieldValue = this.contentEntity;
                        return this.contentEntityFieldSpecified;
                    }

                    if (fieldId == 1415768)
                    {
                        if (this.amazonCredentials == null)
                        {
                            fieldValue = new AmazonInstanceInfo();
                            return false;
                        }
                        fieldValue = this.amazonCredentials;
                        return this.amazonCredentialsFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 16122039)
                    {
                        fieldValue = this.cloudVendorType;
                        return this.cloudVendorTypeFieldSpecified;
                    }

                    if (fieldId == 15933819)
                    {
                        if (this.filterEntity == null)
                        {
                            fieldValue = new CloudDBEntity();
                            return false;
                        }
                        fieldValue = this.filterEntity;
                        return this.filterEntityFieldSpecified;
                    }

                    if (fieldId == 8727469)
                    {
                        if (this.accessNodes == null)
                        {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }

                    break;
                case 0:
                    if (fieldId == 13974550)
                    {
                        fieldValue = this.restoreToTime;
                        return this.restoreToTimeFieldSpecified;
                    }

                    break;
            }

            // Reached when the bucket had no exact match or no bucket applied. For example, an id
            // of 13615743 ends in 3, fails the 542063 check and arrives here.
            return base.getFieldValue(fieldId, ref fieldValue);        
        }

        /// <summary>
        /// Writes a field by id through its public property, so the matching specified flag is set
        /// exactly as a direct assignment would set it. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13615742)
                    {
                        // A plain cast, so a value of the wrong type throws InvalidCastException,
                        // and null stores null while still marking the field as set.
                        this.aliCredentials = (AlibabaCloudInstanceInfo)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        this.instanceType = (CloudAppsInstanceType)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }

                    if (fieldId == 9142044)
                    {
                        this.appId = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 7646275)
                    {
                        this.httpsProxy = (HttpProxy)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        this.regionEndPoints = (string)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 1622597)
                    {
                        this.restoreFromTime = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 3221967)
                    {
                        this.browsePath = (string)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 9342188)
                    {
                        // Unboxing to bool: a null fieldValue throws NullReferenceException, and a
                        // boxed value of another type throws InvalidCastException. The same
                        // applies to the two enum fields.
                        this.pointInTimeRestore = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 5572028)
                    {
                        this.contentEntity = (CloudDBEntity)fieldValue;
                        return;
                    }

                    if (fieldId == 1415768)
                    {
                        this.amazonCredentials = (AmazonInstanceInfo)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 16122039)
                    {
                        this.cloudVendorType = (CommonMsg.VSVendor)fieldValue;
                        return;
                    }

                    if (fieldId == 15933819)
                    {
                        this.filterEntity = (CloudDBEntity)fieldValue;
                        return;
                    }

                    if (fieldId == 8727469)
                    {
                        this.accessNodes = (MemberServers)fieldValue;
                        return;
                    }

                    break;
                case 0:
                    if (fieldId == 13974550)
                    {
                        this.restoreToTime = (string)fieldValue;
                        return;
                    }

                    break;
            }

            // Ids not claimed above, including negative ids and those ending in 1, are passed to
            // ProcessingInfoBase to handle.
            base.setFieldValue(fieldId, fieldValue);        
        }

        /// <summary>
        /// The class declares no map fields of its own, so the switch has no cases. Every call
        /// falls through to the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never consults the base class, since no field here is a
        /// list that needs element instances created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always returns null and, like the other element and map factory methods here, does not
        /// delegate to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id, the reverse of the names given in getFieldDef.
        /// Matching is case-sensitive, so "CloudVendorType" would not match and would be sent to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudVendorType":
                    return 16122039;
                case "pointInTimeRestore":
                    return 9342188;
                case "restoreToTime":
                    return 13974550;
                case "instanceType":
                    return 542063;
                case "filterEntity":
                    return 15933819;
                case "accessNodes":
                    return 8727469;
                case "contentEntity":
                    return 5572028;
                case "clientEntity":
                    return 6586254;
                case "amazonCredentials":
                    return 1415768;
                case "aliCredentials":
                    return 13615742;
                case "appId":
                    return 9142044;
                case "httpsProxy":
                    return 7646275;
                case "regionEndPoints":
                    return 7736586;
                case "restoreFromTime":
                    return 1622597;
                case "browsePath":
                    return 3221967;
                default:
                    // Unknown names, including the XML root name, go to ProcessingInfoBase, which
                    // resolves any inherited field names.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by id with its name, primitive kind and id, using the same
        /// digit-bucket dispatch as getFieldValue. The result must agree with the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13615742)
                    {
                        return new XmlManagedMsg.Fdef("aliCredentials", XmlManagedMsg.PrimitiveType.class_, 13615742, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        // Only the two enum fields pass true as the final argument, while every
                        // other field here passes false. Whatever that flag drives, a new enum
                        // field would follow the same pattern.
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.enum_, 542063, false, true);
                    }

                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254, false, false);
                    }

                    if (fieldId == 9142044)
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 7646275)
                    {
                        return new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.class_, 7646275, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 1622597)
                    {
                        return new XmlManagedMsg.Fdef("restoreFromTime", XmlManagedMsg.PrimitiveType.string_, 1622597, false, false);
                    }

                    if (fieldId == 3221967)
                    {
                        return new XmlManagedMsg.Fdef("browsePath", XmlManagedMsg.PrimitiveType.string_, 3221967, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 9342188)
                    {
                        return new XmlManagedMsg.Fdef("pointInTimeRestore", XmlManagedMsg.PrimitiveType.boolean_, 9342188, false, false);
                    }

                    if (fieldId == 5572028)
                    {
                        return new XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.class_, 5572028, false, false);
                    }

                    if (fieldId == 1415768)
                    {
                        return new XmlManagedMsg.Fdef("amazonCredentials", XmlManagedMsg.PrimitiveType.class_, 1415768, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 16122039)
                    {
                        return new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.enum_, 16122039, false, true);
                    }

                    if (fieldId == 15933819)
                    {
                        return new XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.class_, 15933819, false, false);
                    }

                    if (fieldId == 8727469)
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, false, false);
                    }

                    break;
                case 0:
                    if (fieldId == 13974550)
                    {
                        return new XmlManagedMsg.Fdef("restoreToTime", XmlManagedMsg.PrimitiveType.string_, 13974550, false, false);
                    }

                    break;
            }

            // Any id not described here is looked up in the base class, which returns the
            // definitions of inherited fields.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list by appending this class's fifteen definitions to the base
        /// list, so inherited fields always come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // The seven attribute-serialized fields are listed first: the enums, then the bool and
            // the strings. The eight element-serialized object fields follow, which is not the
            // order the properties are declared in.
            list.Add(new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.enum_, 16122039, false, true));
            list.Add(new XmlManagedMsg.Fdef("pointInTimeRestore", XmlManagedMsg.PrimitiveType.boolean_, 9342188, false, false));
            list.Add(new XmlManagedMsg.Fdef("restoreToTime", XmlManagedMsg.PrimitiveType.string_, 13974550, false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.enum_, 542063, false, true));
            list.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586, false, false));
            list.Add(new XmlManagedMsg.Fdef("restoreFromTime", XmlManagedMsg.PrimitiveType.string_, 1622597, false, false));
            list.Add(new XmlManagedMsg.Fdef("browsePath", XmlManagedMsg.PrimitiveType.string_, 3221967, false, false));
            // From here on, the entries are the element-serialized object fields, each with the
            // class_ primitive kind.
            list.Add(new XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.class_, 15933819, false, false));
            list.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, false, false));
            list.Add(new XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.class_, 5572028, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254, false, false));
            list.Add(new XmlManagedMsg.Fdef("amazonCredentials", XmlManagedMsg.PrimitiveType.class_, 1415768, false, false));
            list.Add(new XmlManagedMsg.Fdef("aliCredentials", XmlManagedMsg.PrimitiveType.class_, 13615742, false, false));
            list.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044, false, false));
            list.Add(new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.class_, 7646275, false, false));
            return list;
        }


        /// <summary>
        /// Rebuilds, for one field, the attribute object that decorates its property. A ProtoMember
        /// request yields the field's id, and the XML request yields either XmlAttribute or an
        /// unqualified XmlElement to match the declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13974550)
                    {
                        // A matched field answers only the two attribute kinds it actually
                        // carries.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13974550);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Asking a matched field for an attribute kind it does not carry
                            // returns null at once, without falling back to the base class.
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 13615742)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13615742);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(542063);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6586254);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9142044);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 7646275)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7646275);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7736586);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 1622597)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1622597);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3221967)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3221967);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 9342188)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9342188);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 5572028)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5572028);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1415768)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1415768);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 16122039)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16122039);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 15933819)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15933819);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8727469);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Ids with no bucket match are passed to the base, so inherited fields answer with
            // their own attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes on the class declaration on request. The ProtoClass id here
        /// must stay equal to the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514944431);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root element name, empty namespace and IsNullable setting from
                    // the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_PreviewCloudInventoryReq") { Namespace = "", IsNullable = false};
                default:
                    // Any other attribute kind returns null rather than being passed to the base
                    // class.
                    return null;
            }
        }
    }
}
