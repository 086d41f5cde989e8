/*
 * Holds twenty optional destination-info objects, one per target platform, and pairs each with a
 * public flag that records whether it was assigned. The members are exposed as ordinary properties
 * and also through the XmlManagedMsg overrides inherited from ProcessingInfoBase, which address
 * each member by an integer field id. getNameToFieldId turns a member name into its id.
 * getFieldDef and getAllFields describe the members, and getFieldValue and setFieldValue read and
 * write them. setFieldValue writes through the property setters, so it raises the same flags that
 * getFieldValue later reports. Ids that this class does not own are passed to the base class by
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId.
 */
namespace IdaMsg {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 378674501 given to ProtoClass appears again in getClassDef and
    /// getClassAttribute. All three copies describe the same class, so change them together.
    /// XmlRoot names the root element Ida_WorkloadDestinationInfo in the empty namespace, and
    /// IsNullable=false means XmlSerializer does not emit a nil root for this type.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(378674501)]
    [XmlRootAttribute("Ida_WorkloadDestinationInfo", Namespace="", IsNullable=false)]
    public class WorkloadDestinationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each destination kind is stored as a private backing field plus a public bool flag, and
        /// every pair below follows this pattern. The field holds the object. The flag records that
        /// the property setter ran, which is not the same as the field being non-null.
        /// </summary>
        private GoogleCloudDestinationInfo googleCloudDestinationInfoField;

        /// <summary>
        /// The flag is public, so outside code can raise or clear it without touching the value.
        /// The property setter raises it even when the assigned value is null, and no code in this
        /// class ever lowers it, so once true it stays true unless outside code resets it.
        /// getFieldValue returns this flag as its result whenever the stored value is non-null.
        /// </summary>
        public bool googleCloudDestinationInfoFieldSpecified;

        private CloudstackDestinationInfo cloudstackDestinationInfoField;

        public bool cloudstackDestinationInfoFieldSpecified;

        private OCIDestinationInfo ociDestinationInfoField;

        public bool ociDestinationInfoFieldSpecified;

        private vCloudDestinationInfo vcloudDestinationInfoField;

        public bool vcloudDestinationInfoFieldSpecified;

        private XenDestinationInfo xenDestinationInfoField;

        public bool xenDestinationInfoFieldSpecified;

        private OracleVMDestinationInfo oraclevmDestinationInfoField;

        public bool oraclevmDestinationInfoFieldSpecified;

        private AzureDestinationInfo azureDestinationInfoField;

        public bool azureDestinationInfoFieldSpecified;

        private OpenstackDestinationInfo openstackDestinationInfoField;

        public bool openstackDestinationInfoFieldSpecified;

        private AzureStackHCIDestinationInfo azureStackHCIDestinationInfoField;

        public bool azureStackHCIDestinationInfoFieldSpecified;

        private HyperVDestinationInfo hyperVDestinationInfoField;

        public bool hyperVDestinationInfoFieldSpecified;

        private NutanixPrismCentralDestinationInfo nutanixPrismCentralDestinationInfoField;

        public bool nutanixPrismCentralDestinationInfoFieldSpecified;

        private NutanixDestinationInfo nutanixDestinationInfoField;

        public bool nutanixDestinationInfoFieldSpecified;

        private FusionComputeDestinationInfo fusionComputeDestinationInfoField;

        public bool fusionComputeDestinationInfoFieldSpecified;

        private MorpheusDestinationInfo morpheusDestinationInfoField;

        public bool morpheusDestinationInfoFieldSpecified;

        private AzureStackDestinationInfo azureStackDestinationInfoField;

        public bool azureStackDestinationInfoFieldSpecified;

        private RhevDestinationInfo rhevDestinationInfoField;

        public bool rhevDestinationInfoFieldSpecified;

        private VMwareDestinationInfo vmwareDestinationInfoField;

        public bool vmwareDestinationInfoFieldSpecified;

        private AWSDestinationInfo awsDestinationInfoField;

        public bool awsDestinationInfoFieldSpecified;

        private ProxmoxDestinationInfo proxmoxDestinationInfoField;

        public bool proxmoxDestinationInfoFieldSpecified;

        private AlibabaDestinationInfo alibabaDestinationInfoField;

        public bool alibabaDestinationInfoFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified XML child element and registered with the proto layer as
        /// member 6335168. The same id is repeated in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of them must
        /// change together. Since 6335168 % 10 = 8, it is the only member in the eighth bucket of
        /// the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6335168)]
        public GoogleCloudDestinationInfo googleCloudDestinationInfo {
            // Returns the stored reference without looking at the flag. It can therefore be null
            // while the flag is true, or non-null while the flag is false if outside code cleared
            // the flag.
            get {
                return this.googleCloudDestinationInfoField;
            }
            // Any assignment stores the reference and raises the flag, null included. After
            // assigning null, isgoogleCloudDestinationInfoSet reads true, while getFieldValue
            // reports false because it tests for null before it reads the flag.
            set {
                this.googleCloudDestinationInfoField = value;
                this.googleCloudDestinationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice this is a read-only view of the flag. The setter body is empty, so assigning
        /// to this property is silently ignored. The flag changes only through the value property's
        /// setter or by writing the public field directly.
        /// </summary>
        public bool isgoogleCloudDestinationInfoSet {
            get {
                return this.googleCloudDestinationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member 764905. Since 764905 % 10 = 5, the id switches find it in the fifth bucket
        /// together with ociDestinationInfo, vcloudDestinationInfo and nutanixDestinationInfo. Its
        /// getter, setter and Set property behave exactly like the googleCloud trio above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(764905)]
        public CloudstackDestinationInfo cloudstackDestinationInfo {
            get {
                return this.cloudstackDestinationInfoField;
            }
            set {
                this.cloudstackDestinationInfoField = value;
                this.cloudstackDestinationInfoFieldSpecified = true;
            }
        }
        public bool iscloudstackDestinationInfoSet {
            get {
                return this.cloudstackDestinationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member 4523015, which also has remainder 5. Inside the fifth bucket it is told apart
        /// from the other three members by its exact id, so the order of the inner cases does not
        /// matter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4523015)]
        public OCIDestinationInfo ociDestinationInfo {
            get {
                return this.ociDestinationInfoField;
            }
            set {
                this.ociDestinationInfoField = value;
                this.ociDestinationInfoFieldSpecified = true;
            }
        }
        public bool isociDestinationInfoSet {
            get {
                return this.ociDestinationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member 5609565, remainder 5. The property is named vcloudDestinationInfo but its type is
        /// vCloudDestinationInfo. The exact casing of the property name matters because
        /// getNameToFieldId and getFieldDef use the name vcloudDestinationInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5609565)]
        public vCloudDestinationInfo vcloudDestinationInfo {
            get {
                return this.vcloudDestinationInfoField;
            }
            set {
                this.vcloudDestinationInfoField = value;
                this.vcloudDestinationInfoFieldSpecified = true;
            }
        }
        public bool isvcloudDestinationInfoSet {
            get {
                return this.vcloudDestinationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member 9635963. Since 9635963 % 10 = 3, it falls in the third bucket. That bucket is the
        /// largest, with five members: this one, oraclevm, azure, fusionCompute and proxmox.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9635963)]
        public XenDestinationInfo xenDestinationInfo {
            get {
                return this.xenDestinationInfoField;
            }
            set {
                this.xenDestinationInfoField = value;
                this.xenDestinationInfoFieldSpecified = true;
            }
        }
        public bool isxenDestinationInfoSet {
            get {
                return this.xenDestinationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member 15718503, remainder 3. It has the largest id in this class, and it shares the
        /// third bucket with four other destination kinds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15718503)]
        public OracleVMDestinationInfo oraclevmDestinationInfo {
            get {
                return this.oraclevmDestinationInfoField;
            }
            set {
                this.oraclevmDestinationInfoField = value;
                this.oraclevmDestinationInfoFieldSpecified = true;
            }
        }
        public bool isoraclevmDestinationInfoSet {
            get {
                return this.oraclevmDestinationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member 14789453, remainder 3. This is the plain Azure destination. The separate
        /// azureStack and azureStackHCI members have their own ids, 12022627 and 4950599, which
        /// fall in the seventh and ninth buckets.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14789453)]
        public AzureDestinationInfo azureDestinationInfo {
            get {
                return this.azureDestinationInfoField;
            }
            set {
                this.azureDestinationInfoField = value;
                this.azureDestinationInfoFieldSpecified = true;
            }
        }
        public bool isazureDestinationInfoSet {
            get {
                return this.azureDestinationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member 3282814. Since 3282814 % 10 = 4, it sits in the fourth bucket, which it shares
        /// only with alibabaDestinationInfo (14645984).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3282814)]
        public OpenstackDestinationInfo openstackDestinationInfo {
            get {
                return this.openstackDestinationInfoField;
            }
            set {
                this.openstackDestinationInfoField = value;
                this.openstackDestinationInfoFieldSpecified = true;
            }
        }
        public bool isopenstackDestinationInfoSet {
            get {
                return this.openstackDestinationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member 4950599. Since 4950599 % 10 = 9, it is in the ninth bucket alongside
        /// nutanixPrismCentralDestinationInfo (7526239).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4950599)]
        public AzureStackHCIDestinationInfo azureStackHCIDestinationInfo {
            get {
                return this.azureStackHCIDestinationInfoField;
            }
            set {
                this.azureStackHCIDestinationInfoField = value;
                this.azureStackHCIDestinationInfoFieldSpecified = true;
            }
        }
        public bool isazureStackHCIDestinationInfoSet {
            get {
                return this.azureStackHCIDestinationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member 14650642. Since 14650642 % 10 = 2, it is the only entry in the second bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14650642)]
        public HyperVDestinationInfo hyperVDestinationInfo {
            get {
                return this.hyperVDestinationInfoField;
            }
            set {
                this.hyperVDestinationInfoField = value;
                this.hyperVDestinationInfoFieldSpecified = true;
            }
        }
        public bool ishyperVDestinationInfoSet {
            get {
                return this.hyperVDestinationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member 7526239, remainder 9. It shares the ninth bucket with
        /// azureStackHCIDestinationInfo. It is a separate member from nutanixDestinationInfo, with
        /// its own id and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7526239)]
        public NutanixPrismCentralDestinationInfo nutanixPrismCentralDestinationInfo {
            get {
                return this.nutanixPrismCentralDestinationInfoField;
            }
            set {
                this.nutanixPrismCentralDestinationInfoField = value;
                this.nutanixPrismCentralDestinationInfoFieldSpecified = true;
            }
        }
        public bool isnutanixPrismCentralDestinationInfoSet {
            get {
                return this.nutanixPrismCentralDestinationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member 8185715, remainder 5, so it is the fourth member of the fifth bucket. Setting it
        /// does not affect nutanixPrismCentralDestinationInfo or that member's flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8185715)]
        public NutanixDestinationInfo nutanixDestinationInfo {
            get {
                return this.nutanixDestinationInfoField;
            }
            set {
                this.nutanixDestinationInfoField = value;
                this.nutanixDestinationInfoFieldSpecified = true;
            }
        }
        public bool isnutanixDestinationInfoSet {
            get {
                return this.nutanixDestinationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member 3685833, remainder 3. It has the smallest id in the third bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3685833)]
        public FusionComputeDestinationInfo fusionComputeDestinationInfo {
            get {
                return this.fusionComputeDestinationInfoField;
            }
            set {
                this.fusionComputeDestinationInfoField = value;
                this.fusionComputeDestinationInfoFieldSpecified = true;
            }
        }
        public bool isfusionComputeDestinationInfoSet {
            get {
                return this.fusionComputeDestinationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member 7566497. Since 7566497 % 10 = 7, it is in the seventh bucket with
        /// azureStackDestinationInfo and rhevDestinationInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7566497)]
        public MorpheusDestinationInfo morpheusDestinationInfo {
            get {
                return this.morpheusDestinationInfoField;
            }
            set {
                this.morpheusDestinationInfoField = value;
                this.morpheusDestinationInfoFieldSpecified = true;
            }
        }
        public bool ismorpheusDestinationInfoSet {
            get {
                return this.morpheusDestinationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member 12022627, remainder 7. This member is distinct from azureDestinationInfo and
        /// azureStackHCIDestinationInfo, and each of the three keeps its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12022627)]
        public AzureStackDestinationInfo azureStackDestinationInfo {
            get {
                return this.azureStackDestinationInfoField;
            }
            set {
                this.azureStackDestinationInfoField = value;
                this.azureStackDestinationInfoFieldSpecified = true;
            }
        }
        public bool isazureStackDestinationInfoSet {
            get {
                return this.azureStackDestinationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member 14900597, remainder 7. It is the third and last member of the seventh bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14900597)]
        public RhevDestinationInfo rhevDestinationInfo {
            get {
                return this.rhevDestinationInfoField;
            }
            set {
                this.rhevDestinationInfoField = value;
                this.rhevDestinationInfoFieldSpecified = true;
            }
        }
        public bool isrhevDestinationInfoSet {
            get {
                return this.rhevDestinationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member 9703816. Since 9703816 % 10 = 6, it is the only entry in the sixth bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9703816)]
        public VMwareDestinationInfo vmwareDestinationInfo {
            get {
                return this.vmwareDestinationInfoField;
            }
            set {
                this.vmwareDestinationInfoField = value;
                this.vmwareDestinationInfoFieldSpecified = true;
            }
        }
        public bool isvmwareDestinationInfoSet {
            get {
                return this.vmwareDestinationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member 4368671. Since 4368671 % 10 = 1, it is the only entry in the first bucket, and it
        /// is the example traced in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4368671)]
        public AWSDestinationInfo awsDestinationInfo {
            get {
                return this.awsDestinationInfoField;
            }
            set {
                this.awsDestinationInfoField = value;
                this.awsDestinationInfoFieldSpecified = true;
            }
        }
        public bool isawsDestinationInfoSet {
            get {
                return this.awsDestinationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member 5006993, remainder 3. This is the id used in the getFieldDef example, where it
        /// selects the third bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5006993)]
        public ProxmoxDestinationInfo proxmoxDestinationInfo {
            get {
                return this.proxmoxDestinationInfoField;
            }
            set {
                this.proxmoxDestinationInfoField = value;
                this.proxmoxDestinationInfoFieldSpecified = true;
            }
        }
        public bool isproxmoxDestinationInfoSet {
            get {
                return this.proxmoxDestinationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member 14645984. Since 14645984 % 10 = 4, it shares the fourth bucket with
        /// openstackDestinationInfo. This is the last property declared, so it is also the last
        /// descriptor appended in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14645984)]
        public AlibabaDestinationInfo alibabaDestinationInfo {
            get {
                return this.alibabaDestinationInfoField;
            }
            set {
                this.alibabaDestinationInfoField = value;
                this.alibabaDestinationInfoFieldSpecified = true;
            }
        }
        public bool isalibabaDestinationInfoSet {
            get {
                return this.alibabaDestinationInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Describes the class by name, namespace and the same id used in the ProtoClass attribute.
        /// A new Cdef is built on each call, so callers never share an instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadDestinationInfo","IdaMsg",378674501);
        }
        /// <summary>
        /// Reads a member by id into fieldValue and returns whether that member counts as present.
        /// For an id this class owns, fieldValue is never left null. A null member yields a newly
        /// constructed empty instance and false, and a non-null member yields the stored reference
        /// and that member's flag. Worked case: for fieldId 4368671, 4368671 % 10 = 1, so case 1
        /// matches the inner case. If awsDestinationInfo holds an object assigned through the
        /// property, the result is that object and true.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
        // Branching on the last decimal digit narrows which exact ids are compared. An id with a
        // remainder from 1 to 9 that matches no inner case breaks out to the base call after the
        // switch. Remainder 0, and the negative remainders that C# gives for negative ids, take
        // the default arm straight to the base class.
        switch (fieldId%10) {
            case 1: {
                switch (fieldId) {
                    case 4368671: { 
                        // The null test comes before the flag is read. As a result, a member
                        // explicitly assigned null reports false even though its flag is true.
                        if (awsDestinationInfo == null) {
                            // This empty instance is created for this call only and is never
                            // stored back. Changing it leaves awsDestinationInfo null and its flag
                            // unchanged.
                            fieldValue = new AWSDestinationInfo();
                            return false;
                        }
                        else {
                            // The live reference is handed out, so edits made through fieldValue
                            // change the member held by this message.
                            fieldValue = awsDestinationInfo;
                            // If outside code cleared the public flag after the assignment, this
                            // returns false while still handing back the object.
                            return awsDestinationInfoFieldSpecified;
                        }
                    }
                }
                break;
            }
            // The single-member buckets, such as this one, differ from the larger ones only in the
            // number of inner cases they contain.
            case 2: {
                switch (fieldId) {
                    case 14650642: { 
                        if (hyperVDestinationInfo == null) {
                            fieldValue = new HyperVDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = hyperVDestinationInfo;
                            return hyperVDestinationInfoFieldSpecified;
                        }
                    }
                }
                break;
            }
            // Five ids end in 3. Each inner case is an exact match, so adding a member with
            // remainder 3 means adding a case here and in the matching bucket of every other id
            // switch.
            case 3: {
                switch (fieldId) {
                    case 9635963: { 
                        if (xenDestinationInfo == null) {
                            fieldValue = new XenDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = xenDestinationInfo;
                            return xenDestinationInfoFieldSpecified;
                        }
                    }
                    case 15718503: { 
                        if (oraclevmDestinationInfo == null) {
                            fieldValue = new OracleVMDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = oraclevmDestinationInfo;
                            return oraclevmDestinationInfoFieldSpecified;
                        }
                    }
                    case 14789453: { 
                        if (azureDestinationInfo == null) {
                            fieldValue = new AzureDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = azureDestinationInfo;
                            return azureDestinationInfoFieldSpecified;
                        }
                    }
                    case 3685833: { 
                        if (fusionComputeDestinationInfo == null) {
                            fieldValue = new FusionComputeDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = fusionComputeDestinationInfo;
                            return fusionComputeDestinationInfoFieldSpecified;
                        }
                    }
                    case 5006993: { 
                        if (proxmoxDestinationInfo == null) {
                            fieldValue = new ProxmoxDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = proxmoxDestinationInfo;
                            return proxmoxDestinationInfoFieldSpecified;
                        }
                    }
                }
                break;
            }
            // Two members share remainder 4. Any other id ending in 4 falls through to the base
            // call.
            case 4: {
                switch (fieldId) {
                    case 3282814: { 
                        if (openstackDestinationInfo == null) {
                            fieldValue = new OpenstackDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = openstackDestinationInfo;
                            return openstackDestinationInfoFieldSpecified;
                        }
                    }
                    case 14645984: { 
                        if (alibabaDestinationInfo == null) {
                            fieldValue = new AlibabaDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = alibabaDestinationInfo;
                            return alibabaDestinationInfoFieldSpecified;
                        }
                    }
                }
                break;
            }
            // Four members with remainder 5 are checked here. Each follows the same null-first
            // rule as the AWS case.
            case 5: {
                switch (fieldId) {
                    case 764905: { 
                        if (cloudstackDestinationInfo == null) {
                            fieldValue = new CloudstackDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = cloudstackDestinationInfo;
                            return cloudstackDestinationInfoFieldSpecified;
                        }
                    }
                    case 4523015: { 
                        if (ociDestinationInfo == null) {
                            fieldValue = new OCIDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = ociDestinationInfo;
                            return ociDestinationInfoFieldSpecified;
                        }
                    }
                    case 5609565: { 
                        if (vcloudDestinationInfo == null) {
                            fieldValue = new vCloudDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = vcloudDestinationInfo;
                            return vcloudDestinationInfoFieldSpecified;
                        }
                    }
                    case 8185715: { 
                        if (nutanixDestinationInfo == null) {
                            fieldValue = new NutanixDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = nutanixDestinationInfo;
                            return nutanixDestinationInfoFieldSpecified;
                        }
                    }
                }
                break;
            }
            case 6: {
                switch (fieldId) {
                    case 9703816: { 
                        if (vmwareDestinationInfo == null) {
                            fieldValue = new VMwareDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = vmwareDestinationInfo;
                            return vmwareDestinationInfoFieldSpecified;
                        }
                    }
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 7566497: { 
                        if (morpheusDestinationInfo == null) {
                            fieldValue = new MorpheusDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = morpheusDestinationInfo;
                            return morpheusDestinationInfoFieldSpecified;
                        }
                    }
                    case 12022627: { 
                        if (azureStackDestinationInfo == null) {
                            fieldValue = new AzureStackDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = azureStackDestinationInfo;
                            return azureStackDestinationInfoFieldSpecified;
                        }
                    }
                    case 14900597: { 
                        if (rhevDestinationInfo == null) {
                            fieldValue = new RhevDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = rhevDestinationInfo;
                            return rhevDestinationInfoFieldSpecified;
                        }
                    }
                }
                break;
            }
            case 8: {
                switch (fieldId) {
                    case 6335168: { 
                        if (googleCloudDestinationInfo == null) {
                            fieldValue = new GoogleCloudDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = googleCloudDestinationInfo;
                            return googleCloudDestinationInfoFieldSpecified;
                        }
                    }
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                    case 4950599: { 
                        if (azureStackHCIDestinationInfo == null) {
                            fieldValue = new AzureStackHCIDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = azureStackHCIDestinationInfo;
                            return azureStackHCIDestinationInfoFieldSpecified;
                        }
                    }
                    case 7526239: { 
                        if (nutanixPrismCentralDestinationInfo == null) {
                            fieldValue = new NutanixPrismCentralDestinationInfo();
                            return false;
                        }
                        else {
                            fieldValue = nutanixPrismCentralDestinationInfo;
                            return nutanixPrismCentralDestinationInfoFieldSpecified;
                        }
                    }
                }
                break;
            }
            // Ids with remainder 0, and negative ids, are owned by the base class.
            default: return base.getFieldValue(fieldId,ref fieldValue);
        }
            // Reached only when a bucket from 1 to 9 was entered but none of its exact ids
            // matched.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Assigns a member by id through its property, so the flag is raised exactly as a direct
        /// property assignment would raise it. fieldValue is cast to the member's type. A null
        /// value passes the cast, so null is stored and the flag is still raised. An object of
        /// another type throws InvalidCastException before anything is stored. Example: id 9703816
        /// has remainder 6, enters case 6 and sets vmwareDestinationInfo.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
        switch (fieldId%10) {
            case 1: {
                switch (fieldId) {
                    case 4368671: {
                    // Writing through the property rather than the backing field is what raises
                    // awsDestinationInfoFieldSpecified. That flag is what getFieldValue later
                    // returns as its result.
                    awsDestinationInfo =(AWSDestinationInfo)fieldValue;
                         // Returning here keeps the base class from also receiving an id that this
                         // class handled.
                         return;
                    }
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                    case 14650642: {
                    hyperVDestinationInfo =(HyperVDestinationInfo)fieldValue;
                         return;
                    }
                }
                break;
            }
            // The five members of the third bucket are set in the same way. Each cast must name
            // the member's own type, or a correctly typed value would throw.
            case 3: {
                switch (fieldId) {
                    case 9635963: {
                    xenDestinationInfo =(XenDestinationInfo)fieldValue;
                         return;
                    }
                    case 15718503: {
                    oraclevmDestinationInfo =(OracleVMDestinationInfo)fieldValue;
                         return;
                    }
                    case 14789453: {
                    azureDestinationInfo =(AzureDestinationInfo)fieldValue;
                         return;
                    }
                    case 3685833: {
                    fusionComputeDestinationInfo =(FusionComputeDestinationInfo)fieldValue;
                         return;
                    }
                    case 5006993: {
                    proxmoxDestinationInfo =(ProxmoxDestinationInfo)fieldValue;
                         return;
                    }
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 3282814: {
                    openstackDestinationInfo =(OpenstackDestinationInfo)fieldValue;
                         return;
                    }
                    case 14645984: {
                    alibabaDestinationInfo =(AlibabaDestinationInfo)fieldValue;
                         return;
                    }
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                    case 764905: {
                    cloudstackDestinationInfo =(CloudstackDestinationInfo)fieldValue;
                         return;
                    }
                    case 4523015: {
                    ociDestinationInfo =(OCIDestinationInfo)fieldValue;
                         return;
                    }
                    case 5609565: {
                    vcloudDestinationInfo =(vCloudDestinationInfo)fieldValue;
                         return;
                    }
                    case 8185715: {
                    nutanixDestinationInfo =(NutanixDestinationInfo)fieldValue;
                         return;
                    }
                }
                break;
            }
            case 6: {
                switch (fieldId) {
                    case 9703816: {
                    vmwareDestinationInfo =(VMwareDestinationInfo)fieldValue;
                         return;
                    }
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 7566497: {
                    morpheusDestinationInfo =(MorpheusDestinationInfo)fieldValue;
                         return;
                    }
                    case 12022627: {
                    azureStackDestinationInfo =(AzureStackDestinationInfo)fieldValue;
                         return;
                    }
                    case 14900597: {
                    rhevDestinationInfo =(RhevDestinationInfo)fieldValue;
                         return;
                    }
                }
                break;
            }
            case 8: {
                switch (fieldId) {
                    case 6335168: {
                    googleCloudDestinationInfo =(GoogleCloudDestinationInfo)fieldValue;
                         return;
                    }
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                    case 4950599: {
                    azureStackHCIDestinationInfo =(AzureStackHCIDestinationInfo)fieldValue;
                         return;
                    }
                    case 7526239: {
                    nutanixPrismCentralDestinationInfo =(NutanixPrismCentralDestinationInfo)fieldValue;
                         return;
                    }
                }
                break;
            }
            // Remainder 0 and negative remainders land here. The base class handles those ids and
            // nothing in this class changes.
            default:  { base.setFieldValue(fieldId,fieldValue);
            return;}
        }
            // Catches ids whose bucket exists but whose exact value is none of this class's
            // twenty. The value is passed on unchanged.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No member of this class is a map. Every id, whatever its remainder, is therefore
        /// forwarded to the base class, because the switch has only a default arm.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (fieldId%10) {
                default:  {base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    return;
                }
            }
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, because the switch has only
        /// a default arm. This includes ids that the base class may own.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: {return null;}
            }
        }
        /// <summary>
        /// Like getElementInstance, this returns null for every id and never defers to the base
        /// class. None of the members here has a map key.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: {return null;}
            }
        }
        /// <summary>
        /// Returns null for every id and does not call the base class. It matches
        /// getMapKeyInstance, since this class declares no map values either.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: {return null;}
            }
        }
        /// <summary>
        /// Maps a member name to its field id. The match is case-sensitive, as is every C# string
        /// switch. The names are the property names and must stay in step with getFieldDef and
        /// getAllFields. Example: "awsDestinationInfo" gives 4368671. Unknown names go to the base
        /// class, so inherited members still resolve. A null name also reaches the default arm,
        /// because a string switch with no null case goes there.
        /// </summary>
        public override int getNameToFieldId(string  fieldName) {
            switch (fieldName) {
                case "googleCloudDestinationInfo": return 6335168;
                case "cloudstackDestinationInfo": return 764905;
                case "ociDestinationInfo": return 4523015;
                case "vcloudDestinationInfo": return 5609565;
                case "xenDestinationInfo": return 9635963;
                case "oraclevmDestinationInfo": return 15718503;
                case "azureDestinationInfo": return 14789453;
                case "openstackDestinationInfo": return 3282814;
                case "azureStackHCIDestinationInfo": return 4950599;
                case "hyperVDestinationInfo": return 14650642;
                case "nutanixPrismCentralDestinationInfo": return 7526239;
                case "nutanixDestinationInfo": return 8185715;
                case "fusionComputeDestinationInfo": return 3685833;
                case "morpheusDestinationInfo": return 7566497;
                case "azureStackDestinationInfo": return 12022627;
                case "rhevDestinationInfo": return 14900597;
                case "vmwareDestinationInfo": return 9703816;
                case "awsDestinationInfo": return 4368671;
                case "proxmoxDestinationInfo": return 5006993;
                case "alibabaDestinationInfo": return 14645984;
                default: return base.getNameToFieldId(fieldName); 
            }
        }
        /// <summary>
        /// Builds a new descriptor for an id, using its member name, kind class_, the id itself and
        /// two false flags. The flags are the same for all twenty members. The lookup follows the
        /// same remainder-then-exact-id pattern as getFieldValue. Example: 5006993 % 10 = 3 selects
        /// case 3 and returns the proxmoxDestinationInfo descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 1: {
                switch (fieldId) {
                    case 4368671: { 
                        return new XmlManagedMsg.Fdef("awsDestinationInfo",XmlManagedMsg.PrimitiveType.class_,4368671,false,false);
                    }
                    default: return base.getFieldDef(fieldId);
                }
            }
            case 2: {
                switch (fieldId) {
                    case 14650642: { 
                        return new XmlManagedMsg.Fdef("hyperVDestinationInfo",XmlManagedMsg.PrimitiveType.class_,14650642,false,false);
                    }
                    default: return base.getFieldDef(fieldId);
                }
            }
            // Unlike the other buckets, this one has no default arm. An unmatched id breaks out to
            // the base call at the end of the method, which gives the same result the default arm
            // would.
            case 3: {
                switch (fieldId) {
                    case 9635963: { 
                        return new XmlManagedMsg.Fdef("xenDestinationInfo",XmlManagedMsg.PrimitiveType.class_,9635963,false,false);
                    }
                    case 15718503: { 
                        return new XmlManagedMsg.Fdef("oraclevmDestinationInfo",XmlManagedMsg.PrimitiveType.class_,15718503,false,false);
                    }
                    case 14789453: { 
                        return new XmlManagedMsg.Fdef("azureDestinationInfo",XmlManagedMsg.PrimitiveType.class_,14789453,false,false);
                    }
                    case 3685833: { 
                        return new XmlManagedMsg.Fdef("fusionComputeDestinationInfo",XmlManagedMsg.PrimitiveType.class_,3685833,false,false);
                    }
                    case 5006993: { 
                        return new XmlManagedMsg.Fdef("proxmoxDestinationInfo",XmlManagedMsg.PrimitiveType.class_,5006993,false,false);
                    }
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 3282814: { 
                        return new XmlManagedMsg.Fdef("openstackDestinationInfo",XmlManagedMsg.PrimitiveType.class_,3282814,false,false);
                    }
                    case 14645984: { 
                        return new XmlManagedMsg.Fdef("alibabaDestinationInfo",XmlManagedMsg.PrimitiveType.class_,14645984,false,false);
                    }
                    default: return base.getFieldDef(fieldId);
                }
            }
            case 5: {
                switch (fieldId) {
                    case 764905: { 
                        return new XmlManagedMsg.Fdef("cloudstackDestinationInfo",XmlManagedMsg.PrimitiveType.class_,764905,false,false);
                    }
                    case 4523015: { 
                        return new XmlManagedMsg.Fdef("ociDestinationInfo",XmlManagedMsg.PrimitiveType.class_,4523015,false,false);
                    }
                    case 5609565: { 
                        return new XmlManagedMsg.Fdef("vcloudDestinationInfo",XmlManagedMsg.PrimitiveType.class_,5609565,false,false);
                    }
                    case 8185715: { 
                        return new XmlManagedMsg.Fdef("nutanixDestinationInfo",XmlManagedMsg.PrimitiveType.class_,8185715,false,false);
                    }
                    default: return base.getFieldDef(fieldId);
                }
            }
            case 6: {
                switch (fieldId) {
                    case 9703816: { 
                        return new XmlManagedMsg.Fdef("vmwareDestinationInfo",XmlManagedMsg.PrimitiveType.class_,9703816,false,false);
                    }
                    default: return base.getFieldDef(fieldId);
                }
            }
            case 7: {
                switch (fieldId) {
                    case 7566497: { 
                        return new XmlManagedMsg.Fdef("morpheusDestinationInfo",XmlManagedMsg.PrimitiveType.class_,7566497,false,false);
                    }
                    case 12022627: { 
                        return new XmlManagedMsg.Fdef("azureStackDestinationInfo",XmlManagedMsg.PrimitiveType.class_,12022627,false,false);
                    }
                    case 14900597: { 
                        return new XmlManagedMsg.Fdef("rhevDestinationInfo",XmlManagedMsg.PrimitiveType.class_,14900597,false,false);
                    }
                    default: return base.getFieldDef(fieldId);
                }
            }
            case 8: {
                switch (fieldId) {
                    case 6335168: { 
                        return new XmlManagedMsg.Fdef("googleCloudDestinationInfo",XmlManagedMsg.PrimitiveType.class_,6335168,false,false);
                    }
                    default: return base.getFieldDef(fieldId);
                }
            }
            case 9: {
                switch (fieldId) {
                    case 4950599: { 
                        return new XmlManagedMsg.Fdef("azureStackHCIDestinationInfo",XmlManagedMsg.PrimitiveType.class_,4950599,false,false);
                    }
                    case 7526239: { 
                        return new XmlManagedMsg.Fdef("nutanixPrismCentralDestinationInfo",XmlManagedMsg.PrimitiveType.class_,7526239,false,false);
                    }
                    default: return base.getFieldDef(fieldId);
                }
            }
            // Remainder 0 and negative ids go directly to the base class.
            default: return base.getFieldDef(fieldId);
        }
            // Reached only through the third bucket's break. Every other bucket either returns a
            // descriptor or uses its own default arm.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends one descriptor per member.
        /// Inherited fields therefore come first, and these twenty follow in the order the
        /// properties are declared. Each descriptor here must match what getFieldDef builds for the
        /// same id. A new member must also be added to getNameToFieldId and to every id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("googleCloudDestinationInfo",XmlManagedMsg.PrimitiveType.class_,6335168,false,false));
            result.Add(new XmlManagedMsg.Fdef("cloudstackDestinationInfo",XmlManagedMsg.PrimitiveType.class_,764905,false,false));
            result.Add(new XmlManagedMsg.Fdef("ociDestinationInfo",XmlManagedMsg.PrimitiveType.class_,4523015,false,false));
            result.Add(new XmlManagedMsg.Fdef("vcloudDestinationInfo",XmlManagedMsg.PrimitiveType.class_,5609565,false,false));
            result.Add(new XmlManagedMsg.Fdef("xenDestinationInfo",XmlManagedMsg.PrimitiveType.class_,9635963,false,false));
            result.Add(new XmlManagedMsg.Fdef("oraclevmDestinationInfo",XmlManagedMsg.PrimitiveType.class_,15718503,false,false));
            result.Add(new XmlManagedMsg.Fdef("azureDestinationInfo",XmlManagedMsg.PrimitiveType.class_,14789453,false,false));
            result.Add(new XmlManagedMsg.Fdef("openstackDestinationInfo",XmlManagedMsg.PrimitiveType.class_,3282814,false,false));
            result.Add(new XmlManagedMsg.Fdef("azureStackHCIDestinationInfo",XmlManagedMsg.PrimitiveType.class_,4950599,false,false));
            result.Add(new XmlManagedMsg.Fdef("hyperVDestinationInfo",XmlManagedMsg.PrimitiveType.class_,14650642,false,false));
            result.Add(new XmlManagedMsg.Fdef("nutanixPrismCentralDestinationInfo",XmlManagedMsg.PrimitiveType.class_,7526239,false,false));
            result.Add(new XmlManagedMsg.Fdef("nutanixDestinationInfo",XmlManagedMsg.PrimitiveType.class_,8185715,false,false));
            result.Add(new XmlManagedMsg.Fdef("fusionComputeDestinationInfo",XmlManagedMsg.PrimitiveType.class_,3685833,false,false));
            result.Add(new XmlManagedMsg.Fdef("morpheusDestinationInfo",XmlManagedMsg.PrimitiveType.class_,7566497,false,false));
            result.Add(new XmlManagedMsg.Fdef("azureStackDestinationInfo",XmlManagedMsg.PrimitiveType.class_,12022627,false,false));
            result.Add(new XmlManagedMsg.Fdef("rhevDestinationInfo",XmlManagedMsg.PrimitiveType.class_,14900597,false,false));
            result.Add(new XmlManagedMsg.Fdef("vmwareDestinationInfo",XmlManagedMsg.PrimitiveType.class_,9703816,false,false));
            result.Add(new XmlManagedMsg.Fdef("awsDestinationInfo",XmlManagedMsg.PrimitiveType.class_,4368671,false,false));
            result.Add(new XmlManagedMsg.Fdef("proxmoxDestinationInfo",XmlManagedMsg.PrimitiveType.class_,5006993,false,false));
            result.Add(new XmlManagedMsg.Fdef("alibabaDestinationInfo",XmlManagedMsg.PrimitiveType.class_,14645984,false,false));
            // The returned list holds the base entries plus exactly twenty more.
            return result;
        }
        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on each property. Unlike
        /// the other id lookups, it switches on the exact id with no remainder step. For an id this
        /// class owns, ProtoMember comes back carrying that same id, and XmlElementAttribute comes
        /// back with unqualified form. Example: 764905 with ProtoMember returns
        /// ProtoMember(764905).
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 6335168: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(6335168);}
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    }
                    // Any attribute kind other than ProtoMember or XmlElementAttribute returns
                    // null here. For an owned id, the base class is not asked.
                    return null;}
                case 764905: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(764905);}
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    }
                    return null;}
                case 4523015: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(4523015);}
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    }
                    return null;}
                case 5609565: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(5609565);}
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    }
                    return null;}
                case 9635963: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(9635963);}
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    }
                    return null;}
                case 15718503: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(15718503);}
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    }
                    return null;}
                case 14789453: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(14789453);}
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    }
                    return null;}
                case 3282814: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(3282814);}
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    }
                    return null;}
                case 4950599: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(4950599);}
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    }
                    return null;}
                case 14650642: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(14650642);}
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    }
                    return null;}
                case 7526239: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(7526239);}
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    }
                    return null;}
                case 8185715: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(8185715);}
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    }
                    return null;}
                case 3685833: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(3685833);}
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    }
                    return null;}
                case 7566497: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(7566497);}
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    }
                    return null;}
                case 12022627: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(12022627);}
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    }
                    return null;}
                case 14900597: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(14900597);}
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    }
                    return null;}
                case 9703816: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(9703816);}
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    }
                    return null;}
                case 4368671: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(4368671);}
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    }
                    return null;}
                case 5006993: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(5006993);}
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    }
                    return null;}
                case 14645984: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(14645984);}
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    }
                    return null;}
                // Ids this class does not own are resolved by the base class, for every attribute
                // kind.
                default: return base.getFieldAttribute(fieldId,attributeName);
            }
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes, matching the declaration on the
        /// class. Any other attribute kind returns null without consulting the base class. The
        /// ProtoClass id here must equal the ids used in the attribute on the class and in
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();}
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(378674501);}
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Only Namespace and IsNullable are set. The element name is passed to the
                    // constructor, and every other XmlRoot setting keeps its default.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_WorkloadDestinationInfo") {Namespace="",IsNullable=false};}
                default: return null;
            }
        }
    }
}
