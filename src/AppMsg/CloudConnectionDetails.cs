/*
 * Carries twenty optional members describing a cloud connection and exposes them as typed
 * properties and through numeric field ids. The members include client, management account,
 * credential, company, hypervisor type, and GCP, Azure, AWS and VCF sub-messages. Each property
 * setter records in a private flag that its value was given, and the is...Set properties report
 * those flags. The overridden methods let the generic XmlManagedMsg layer read, write, describe
 * and look up members by id. They dispatch on fieldId % 10, then compare the exact id, and hand
 * unmatched ids to ProcessingInfoBase. getNameToFieldId and getFieldDef translate between property
 * names and the ids carried in the ProtoMember attributes.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using Attribute=System.Attribute;
namespace AppMsg {

    /// <summary>
    /// The ProtoClass number 511366127 is the same class id that getClassDef and getClassAttribute
    /// return, and getClassAttribute rebuilds the XmlRoot name App_CloudConnectionDetails with its
    /// empty namespace; changing one of these values means changing the matching copy in those
    /// methods as well.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511366127)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectionDetails", Namespace="", IsNullable=false)]
    public class CloudConnectionDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below is paired with a bool ...Specified flag. Each flag starts false,
        /// only the matching property setter turns it on, and nothing in this class turns it back
        /// off. A true flag therefore means the member was assigned at least once, even if the
        /// value assigned was null or a default.
        /// </summary>
        private VirtualServerMsg.GCPCloudConnection gcpCloudConnectionField;
        
        private bool gcpCloudConnectionFieldSpecified;
        
        /// <summary>
        /// For the two int members and the two enum members, the flag is the only way to tell an
        /// unset member from one set to 0 or to the enum's zero value, because the backing field
        /// itself starts at that default.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        private string managementAccountEmailField;
        
        private bool managementAccountEmailFieldSpecified;
        
        private MemberServers accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        private VirtualServerMsg.AzureCloudConnection azureCloudConnectionField;
        
        private bool azureCloudConnectionFieldSpecified;
        
        private CommonMsg.VSVendor hypervisorTypeField;
        
        private bool hypervisorTypeFieldSpecified;
        
        private VirtualServerMsg.VCFCloudConnection vcfCloudConnectionField;
        
        private bool vcfCloudConnectionFieldSpecified;
        
        private string managementAccountIdField;
        
        private bool managementAccountIdFieldSpecified;
        
        private string managementAccountUuidField;
        
        private bool managementAccountUuidFieldSpecified;
        
        private VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails awsAccountDiscoveryDetailsField;
        
        private bool awsAccountDiscoveryDetailsFieldSpecified;
        
        private VirtualServerMsg.CloudConnectionContents contentsField;
        
        private bool contentsFieldSpecified;
        
        private int credentialIdField;
        
        private bool credentialIdFieldSpecified;
        
        private CvEntitiesMsg.CompanyEntity companyField;
        
        private bool companyFieldSpecified;
        
        private string cloudConnectionIdField;
        
        private bool cloudConnectionIdFieldSpecified;
        
        private VirtualServerMsg.AWSCloudConnection awsCloudConnectionField;
        
        private bool awsCloudConnectionFieldSpecified;
        
        private string cloudConnectionUuidField;
        
        private bool cloudConnectionUuidFieldSpecified;
        
        /// <summary>
        /// The list is not created here. It stays null until a caller assigns one, and
        /// getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<CloudAccountEntityDetails> discoveredAccountsField;
        
        private bool discoveredAccountsFieldSpecified;
        
        private VirtualServerMsg.CloudConnectionType cloudConnectionTypeField;
        
        private bool cloudConnectionTypeFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element. Its ProtoMember number 1988927 is the field
        /// id used by the id-based methods below, and 1988927 % 10 = 7 places it in case 7 of their
        /// switches, alongside company and cloudConnectionType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1988927)]
        public VirtualServerMsg.GCPCloudConnection gcpCloudConnection {
            get {
                return this.gcpCloudConnectionField;
            }
            set {
                this.gcpCloudConnectionField = value;
                // Assigning through the setter marks the member as set, including when the value
                // is null. setFieldValue also writes through these setters, so id-based writes
                // raise the flag too.
                this.gcpCloudConnectionFieldSpecified = true;
            }
        }
        
        /* optional indicator */
        public bool isgcpCloudConnectionSet {
            get {
                return this.gcpCloudConnectionFieldSpecified;
            }
            // The setter is empty, so writing to isgcpCloudConnectionSet changes nothing; the flag
            // is only raised by assigning gcpCloudConnection, and the same holds for every other
            // is...Set property here.
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. Id 2438726 ends in 6, so the
        /// id-based methods find it in case 6. The value starts at 0, so isclientIdSet is what
        /// tells a given 0 from a never-set member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /* optional indicator */
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-mapped string with id 11732214, which shares case 4 with contents (3103514).
        /// Unlike the class-typed members, an unset string comes back from getFieldValue as null
        /// rather than as a placeholder object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /* optional indicator */
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 2872941 is the only one in case 1. Adding another member whose id ends in 1 means
        /// adding a second exact-id test to that case in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /* optional indicator */
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-mapped string with id 7644498, found in case 8 together with
        /// awsAccountDiscoveryDetails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7644498)]
        public string managementAccountEmail {
            get {
                return this.managementAccountEmailField;
            }
            set {
                this.managementAccountEmailField = value;
                this.managementAccountEmailFieldSpecified = true;
            }
        }
        
        /* optional indicator */
        public bool ismanagementAccountEmailSet {
            get {
                return this.managementAccountEmailFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Element-mapped MemberServers member with id 8727469, in case 9 alongside three other
        /// members. When it is unset or null, getFieldValue hands back a new MemberServers and
        /// false.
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
        
        /* optional indicator */
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Element-mapped, with id 5046372, the only member in case 2. Like the other class-typed
        /// members, getFieldValue replaces a null value here with a freshly constructed
        /// AzureCloudConnection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5046372)]
        public VirtualServerMsg.AzureCloudConnection azureCloudConnection {
            get {
                return this.azureCloudConnectionField;
            }
            set {
                this.azureCloudConnectionField = value;
                this.azureCloudConnectionFieldSpecified = true;
            }
        }
        
        /* optional indicator */
        public bool isazureCloudConnectionSet {
            get {
                return this.azureCloudConnectionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Enum member written as an XML attribute, with id 14340849 (14340849 % 10 = 9).
        /// getFieldDef and getAllFields describe it as enum_ with the extra arguments (false,
        /// true), the same pair used for cloudConnectionType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14340849)]
        public CommonMsg.VSVendor hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        /* optional indicator */
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Element-mapped, with id 16248410 (16248410 % 10 = 0). It is the first id tested in case
        /// 0, which also holds credentialId and cloudConnectionId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16248410)]
        public VirtualServerMsg.VCFCloudConnection vcfCloudConnection {
            get {
                return this.vcfCloudConnectionField;
            }
            set {
                this.vcfCloudConnectionField = value;
                this.vcfCloudConnectionFieldSpecified = true;
            }
        }
        
        /* optional indicator */
        public bool isvcfCloudConnectionSet {
            get {
                return this.vcfCloudConnectionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-mapped string with id 13958949 in case 9. It is resolved by an exact-id test
        /// after accessNodes and hypervisorType and before managementAccountUuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13958949)]
        public string managementAccountId {
            get {
                return this.managementAccountIdField;
            }
            set {
                this.managementAccountIdField = value;
                this.managementAccountIdFieldSpecified = true;
            }
        }
        
        /* optional indicator */
        public bool ismanagementAccountIdSet {
            get {
                return this.managementAccountIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 9931589 is the last test in case 9 of each id-based method. An unmatched id ending in
        /// 9 falls past it to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9931589)]
        public string managementAccountUuid {
            get {
                return this.managementAccountUuidField;
            }
            set {
                this.managementAccountUuidField = value;
                this.managementAccountUuidFieldSpecified = true;
            }
        }
        
        /* optional indicator */
        public bool ismanagementAccountUuidSet {
            get {
                return this.managementAccountUuidFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Element-mapped, with id 1467138, the smallest id in this class. 1467138 % 10 = 8, so it
        /// sits in case 8, tested after managementAccountEmail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1467138)]
        public VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails awsAccountDiscoveryDetails {
            get {
                return this.awsAccountDiscoveryDetailsField;
            }
            set {
                this.awsAccountDiscoveryDetailsField = value;
                this.awsAccountDiscoveryDetailsFieldSpecified = true;
            }
        }
        
        /* optional indicator */
        public bool isawsAccountDiscoveryDetailsSet {
            get {
                return this.awsAccountDiscoveryDetailsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Element-mapped, with id 3103514 (case 4, tested after clientName). getFieldValue reports
        /// an unset or null value as a new CloudConnectionContents with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3103514)]
        public VirtualServerMsg.CloudConnectionContents contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        /* optional indicator */
        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-mapped int with id 15415250 in case 0. As with clientId, the backing field
        /// starts at 0, and only iscredentialIdSet shows whether 0 was actually given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15415250)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        /* optional indicator */
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Element-mapped CompanyEntity with id 10959997 in case 7. It is the only member whose
        /// type comes from CvEntitiesMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public CvEntitiesMsg.CompanyEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        /* optional indicator */
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-mapped string with id 5559150, the third and last test in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5559150)]
        public string cloudConnectionId {
            get {
                return this.cloudConnectionIdField;
            }
            set {
                this.cloudConnectionIdField = value;
                this.cloudConnectionIdFieldSpecified = true;
            }
        }
        
        /* optional indicator */
        public bool iscloudConnectionIdSet {
            get {
                return this.cloudConnectionIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Element-mapped, with id 11402806, in case 6, one of the two buckets that hold four
        /// members each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11402806)]
        public VirtualServerMsg.AWSCloudConnection awsCloudConnection {
            get {
                return this.awsCloudConnectionField;
            }
            set {
                this.awsCloudConnectionField = value;
                this.awsCloudConnectionFieldSpecified = true;
            }
        }
        
        /* optional indicator */
        public bool isawsCloudConnectionSet {
            get {
                return this.awsCloudConnectionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-mapped string with id 7565646, tested in case 6 after clientId and
        /// awsCloudConnection.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7565646)]
        public string cloudConnectionUuid {
            get {
                return this.cloudConnectionUuidField;
            }
            set {
                this.cloudConnectionUuidField = value;
                this.cloudConnectionUuidFieldSpecified = true;
            }
        }
        
        /* optional indicator */
        public bool iscloudConnectionUuidSet {
            get {
                return this.cloudConnectionUuidFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each list item is written as its own repeated element named discoveredAccounts, with no
        /// wrapping container element. The ListAttribute names the item type, and
        /// getElementInstance creates those items for id 11765326. The setter stores the caller's
        /// list object itself, so later changes to that list show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveredAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CloudAccountEntityDetails")]
        [XmlManagedMsg.ProtoMember(11765326)]
        public System.Collections.Generic.List<CloudAccountEntityDetails> discoveredAccounts {
            get {
                return this.discoveredAccountsField;
            }
            set {
                this.discoveredAccountsField = value;
                this.discoveredAccountsFieldSpecified = true;
            }
        }
        
        /* optional indicator */
        public bool isdiscoveredAccountsSet {
            get {
                return this.discoveredAccountsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Enum written as an XML attribute, with id 7539917 in case 7. Its field starts at the
        /// enum's zero value, so iscloudConnectionTypeSet is needed to know whether a type was
        /// actually assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7539917)]
        public VirtualServerMsg.CloudConnectionType cloudConnectionType {
            get {
                return this.cloudConnectionTypeField;
            }
            set {
                this.cloudConnectionTypeField = value;
                this.cloudConnectionTypeFieldSpecified = true;
            }
        }
        
        /* optional indicator */
        public bool iscloudConnectionTypeSet {
            get {
                return this.cloudConnectionTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the AppMsg namespace and class id
        /// 511366127, the same id as the ProtoClass attribute, so each caller receives its own
        /// object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("CloudConnectionDetails","AppMsg",511366127);
        } 
        /// <summary>
        /// Reads one member by id: fieldValue receives the current value and the return value is
        /// that member's set flag. The id is bucketed by its last decimal digit, then matched
        /// exactly. Ids that match nothing here go to ProcessingInfoBase, including every id ending
        /// in 3 or 5, since no case exists for those digits. Example: 8727469 % 10 = 9, so case 9
        /// tests 8727469 first and returns accessNodes.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Class-typed members never hand out null. When the value is null, a new default
                // object is returned with false, even if the flag is true because null was
                // assigned explicitly. A non-null object is returned by reference, so a caller's
                // changes to it affect this instance.
                case 0: if (fieldId == 16248410) {
                            if (vcfCloudConnection == null) {
                                fieldValue = new VirtualServerMsg.VCFCloudConnection();
                                return false;
                            }
                            else {
                                fieldValue = vcfCloudConnection;
                                return vcfCloudConnectionFieldSpecified;
                            }
                        }
                        if (fieldId == 15415250) {
                            // Value-type members are boxed into fieldValue; with nothing assigned
                            // this yields a boxed 0 and false.
                            fieldValue = credentialId;
                            return credentialIdFieldSpecified;
                        }
                        if (fieldId == 5559150) {
                            // Strings are returned as stored, so an unset or null string gives
                            // null in fieldValue together with its flag.
                            fieldValue = cloudConnectionId;
                            return cloudConnectionIdFieldSpecified;
                        }
                        break;
                case 1: if (fieldId == 2872941) {
                            fieldValue = displayName;
                            return displayNameFieldSpecified;
                        }
                        break;
                case 2: if (fieldId == 5046372) {
                            if (azureCloudConnection == null) {
                                fieldValue = new VirtualServerMsg.AzureCloudConnection();
                                return false;
                            }
                            else {
                                fieldValue = azureCloudConnection;
                                return azureCloudConnectionFieldSpecified;
                            }
                        }
                        break;
                // Two members share this bucket, because 11732214 % 10 and 3103514 % 10 are both
                // 4, so the exact comparison decides which one is read.
                case 4: if (fieldId == 11732214) {
                            fieldValue = clientName;
                            return clientNameFieldSpecified;
                        }
                        if (fieldId == 3103514) {
                            if (contents == null) {
                                fieldValue = new VirtualServerMsg.CloudConnectionContents();
                                return false;
                            }
                            else {
                                fieldValue = contents;
                                return contentsFieldSpecified;
                            }
                        }
                        break;
                // Four ids end in 6 (2438726, 11402806, 7565646, 11765326). They are tested in
                // that order, and the first exact match returns.
                case 6: if (fieldId == 2438726) {
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        }
                        if (fieldId == 11402806) {
                            if (awsCloudConnection == null) {
                                fieldValue = new VirtualServerMsg.AWSCloudConnection();
                                return false;
                            }
                            else {
                                fieldValue = awsCloudConnection;
                                return awsCloudConnectionFieldSpecified;
                            }
                        }
                        if (fieldId == 7565646) {
                            fieldValue = cloudConnectionUuid;
                            return cloudConnectionUuidFieldSpecified;
                        }
                        if (fieldId == 11765326) {
                            // An absent list is reported as a new empty List and false. That empty
                            // list is not stored back, so discoveredAccounts stays null
                            // afterwards.
                            if (discoveredAccounts == null) {
                                fieldValue = new System.Collections.Generic.List<CloudAccountEntityDetails>();
                                return false;
                            }
                            else {
                                fieldValue = discoveredAccounts;
                                return discoveredAccountsFieldSpecified;
                            }
                        }
                        break;
                // 1988927, 10959997 and 7539917 all end in 7. The first two are objects handled
                // with the null substitution, and the third is an enum boxed directly.
                case 7: if (fieldId == 1988927) {
                            if (gcpCloudConnection == null) {
                                fieldValue = new VirtualServerMsg.GCPCloudConnection();
                                return false;
                            }
                            else {
                                fieldValue = gcpCloudConnection;
                                return gcpCloudConnectionFieldSpecified;
                            }
                        }
                        if (fieldId == 10959997) {
                            if (company == null) {
                                fieldValue = new CvEntitiesMsg.CompanyEntity();
                                return false;
                            }
                            else {
                                fieldValue = company;
                                return companyFieldSpecified;
                            }
                        }
                        if (fieldId == 7539917) {
                            fieldValue = cloudConnectionType;
                            return cloudConnectionTypeFieldSpecified;
                        }
                        break;
                // Case 8 holds a string (7644498), which may come back null, and an object
                // (1467138), which is replaced by a new instance when null.
                case 8: if (fieldId == 7644498) {
                            fieldValue = managementAccountEmail;
                            return managementAccountEmailFieldSpecified;
                        }
                        if (fieldId == 1467138) {
                            if (awsAccountDiscoveryDetails == null) {
                                fieldValue = new VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails();
                                return false;
                            }
                            else {
                                fieldValue = awsAccountDiscoveryDetails;
                                return awsAccountDiscoveryDetailsFieldSpecified;
                            }
                        }
                        break;
                // In case 9, a null accessNodes yields a new MemberServers and false, while the
                // enum and the two strings after it are returned as stored, with their flags.
                case 9: if (fieldId == 8727469) {
                            if (accessNodes == null) {
                                fieldValue = new MemberServers();
                                return false;
                            }
                            else {
                                fieldValue = accessNodes;
                                return accessNodesFieldSpecified;
                            }
                        }
                        if (fieldId == 14340849) {
                            fieldValue = hypervisorType;
                            return hypervisorTypeFieldSpecified;
                        }
                        if (fieldId == 13958949) {
                            fieldValue = managementAccountId;
                            return managementAccountIdFieldSpecified;
                        }
                        if (fieldId == 9931589) {
                            fieldValue = managementAccountUuid;
                            return managementAccountUuidFieldSpecified;
                        }
                        break;
            }
            // Reached when the bucket had no exact match, or when no case exists for the digit, so
            // the base class can serve the ids of its own members.
            return base.getFieldValue(fieldId, ref fieldValue);
        } 
        /// <summary>
        /// Writes one member by id, using the same last-digit dispatch as getFieldValue. It assigns
        /// through the public property, so the matching set flag becomes true. The object must
        /// already have the member's type: a mismatched cast throws InvalidCastException, and
        /// passing null for an int or enum member throws NullReferenceException when unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 16248410) {
                            vcfCloudConnection = (VirtualServerMsg.VCFCloudConnection)fieldValue;
                            return;
                        }
                        if (fieldId == 15415250) {
                            // Unboxing needs a boxed int exactly; a boxed long or short holding
                            // the same number is rejected with InvalidCastException.
                            credentialId = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 5559150) {
                            cloudConnectionId = (string)fieldValue;
                            return;
                        }
                        break;
                case 1: if (fieldId == 2872941) {
                            displayName = (string)fieldValue;
                            return;
                        }
                        break;
                case 2: if (fieldId == 5046372) {
                            azureCloudConnection = (VirtualServerMsg.AzureCloudConnection)fieldValue;
                            return;
                        }
                        break;
                case 4: if (fieldId == 11732214) {
                            clientName = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 3103514) {
                            contents = (VirtualServerMsg.CloudConnectionContents)fieldValue;
                            return;
                        }
                        break;
                case 6: if (fieldId == 2438726) {
                            clientId = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 11402806) {
                            awsCloudConnection = (VirtualServerMsg.AWSCloudConnection)fieldValue;
                            return;
                        }
                        if (fieldId == 7565646) {
                            cloudConnectionUuid = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 11765326) {
                            // The caller's list object itself is stored, not a copy of its items,
                            // and a null list is accepted and still marks the member as set.
                            discoveredAccounts = (System.Collections.Generic.List<CloudAccountEntityDetails>)fieldValue;
                            return;
                        }
                        break;
                case 7: if (fieldId == 1988927) {
                            gcpCloudConnection = (VirtualServerMsg.GCPCloudConnection)fieldValue;
                            return;
                        }
                        if (fieldId == 10959997) {
                            company = (CvEntitiesMsg.CompanyEntity)fieldValue;
                            return;
                        }
                        if (fieldId == 7539917) {
                            cloudConnectionType = (VirtualServerMsg.CloudConnectionType)fieldValue;
                            return;
                        }
                        break;
                case 8: if (fieldId == 7644498) {
                            managementAccountEmail = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 1467138) {
                            awsAccountDiscoveryDetails = (VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails)fieldValue;
                            return;
                        }
                        break;
                case 9: if (fieldId == 8727469) {
                            accessNodes = (MemberServers)fieldValue;
                            return;
                        }
                        if (fieldId == 14340849) {
                            hypervisorType = (CommonMsg.VSVendor)fieldValue;
                            return;
                        }
                        if (fieldId == 13958949) {
                            managementAccountId = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 9931589) {
                            managementAccountUuid = (string)fieldValue;
                            return;
                        }
                        break;
            }
            // Unmatched ids, including every id ending in 3 or 5, are passed on for the base class
            // to assign.
            base.setFieldValue(fieldId, fieldValue);
        } 
        
        /// <summary>
        /// No member of this class is a map, so the switch has only a default branch and every call
        /// goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } //addMapEntryInField
        
        
        /// <summary>
        /// Supplies a blank item for list members so the generic reader can fill it and add it to
        /// the list. Only discoveredAccounts (11765326, case 6) is a list here, and it gets a new
        /// CloudAccountEntityDetails. Every other id returns null from this method without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                    case 6: if (fieldId == 11765326) {
                                return new CloudAccountEntityDetails();
                            }
                            break;
                default: break;
                
            } 
            return null;
        } 
        /// <summary>
        /// With no map members, key creation always yields null here without consulting the base
        /// class; getMapValueInstance below does the same for values.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        } 
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        } 
        /// <summary>
        /// Turns a member name into its field id by exact, case-sensitive string matching against
        /// the property names. For example, "ClientId" matches no label here and falls through to
        /// the base class. Renaming a property therefore also means changing its case label here.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName) {
                    case "gcpCloudConnection": return 1988927;
                    case "clientId": return 2438726;
                    case "clientName": return 11732214;
                    case "displayName": return 2872941;
                    case "managementAccountEmail": return 7644498;
                    case "accessNodes": return 8727469;
                    case "azureCloudConnection": return 5046372;
                    case "hypervisorType": return 14340849;
                    case "vcfCloudConnection": return 16248410;
                    case "managementAccountId": return 13958949;
                    case "managementAccountUuid": return 9931589;
                    case "awsAccountDiscoveryDetails": return 1467138;
                    case "contents": return 3103514;
                    case "credentialId": return 15415250;
                    case "company": return 10959997;
                    case "cloudConnectionId": return 5559150;
                    case "awsCloudConnection": return 11402806;
                    case "cloudConnectionUuid": return 7565646;
                    case "discoveredAccounts": return 11765326;
                    case "cloudConnectionType": return 7539917;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes a member by id as an Fdef with its property name, primitive kind (int_,
        /// string_, enum_ or class_) and id, using the same dispatch as getFieldValue. The list
        /// member passes the extra booleans (true, false), and both enum members pass (false,
        /// true). getAllFields repeats these exact descriptors, so the two methods have to be
        /// edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 16248410) {
                            return new XmlManagedMsg.Fdef("vcfCloudConnection", XmlManagedMsg.PrimitiveType.class_, 16248410);
                        }
                        if (fieldId == 15415250) {
                            return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250);
                        }
                        if (fieldId == 5559150) {
                            return new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.string_, 5559150);
                        }
                        break;
                case 1: if (fieldId == 2872941) {
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941);
                        }
                        break;
                case 2: if (fieldId == 5046372) {
                            return new XmlManagedMsg.Fdef("azureCloudConnection", XmlManagedMsg.PrimitiveType.class_, 5046372);
                        }
                        break;
                case 4: if (fieldId == 11732214) {
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214);
                        }
                        if (fieldId == 3103514) {
                            return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.class_, 3103514);
                        }
                        break;
                case 6: if (fieldId == 2438726) {
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726);
                        }
                        if (fieldId == 11402806) {
                            return new XmlManagedMsg.Fdef("awsCloudConnection", XmlManagedMsg.PrimitiveType.class_, 11402806);
                        }
                        if (fieldId == 7565646) {
                            return new XmlManagedMsg.Fdef("cloudConnectionUuid", XmlManagedMsg.PrimitiveType.string_, 7565646);
                        }
                        if (fieldId == 11765326) {
                            return new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.class_, 11765326, true, false);
                        }
                        break;
                case 7: if (fieldId == 1988927) {
                            return new XmlManagedMsg.Fdef("gcpCloudConnection", XmlManagedMsg.PrimitiveType.class_, 1988927);
                        }
                        if (fieldId == 10959997) {
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997);
                        }
                        if (fieldId == 7539917) {
                            return new XmlManagedMsg.Fdef("cloudConnectionType", XmlManagedMsg.PrimitiveType.enum_, 7539917, false, true);
                        }
                        break;
                case 8: if (fieldId == 7644498) {
                            return new XmlManagedMsg.Fdef("managementAccountEmail", XmlManagedMsg.PrimitiveType.string_, 7644498);
                        }
                        if (fieldId == 1467138) {
                            return new XmlManagedMsg.Fdef("awsAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType.class_, 1467138);
                        }
                        break;
                case 9: if (fieldId == 8727469) {
                            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469);
                        }
                        if (fieldId == 14340849) {
                            return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.enum_, 14340849, false, true);
                        }
                        if (fieldId == 13958949) {
                            return new XmlManagedMsg.Fdef("managementAccountId", XmlManagedMsg.PrimitiveType.string_, 13958949);
                        }
                        if (fieldId == 9931589) {
                            return new XmlManagedMsg.Fdef("managementAccountUuid", XmlManagedMsg.PrimitiveType.string_, 9931589);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's twenty descriptors, in place, to the list returned by the base
        /// class, so inherited members come first. The eleven XML-attribute members are listed
        /// before the nine element members, an order that differs from declaration order. Each call
        /// builds new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214));
            fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941));
            fields.Add(new XmlManagedMsg.Fdef("managementAccountEmail", XmlManagedMsg.PrimitiveType.string_, 7644498));
            fields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.enum_, 14340849, false, true));
            fields.Add(new XmlManagedMsg.Fdef("managementAccountId", XmlManagedMsg.PrimitiveType.string_, 13958949));
            fields.Add(new XmlManagedMsg.Fdef("managementAccountUuid", XmlManagedMsg.PrimitiveType.string_, 9931589));
            fields.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250));
            fields.Add(new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.string_, 5559150));
            fields.Add(new XmlManagedMsg.Fdef("cloudConnectionUuid", XmlManagedMsg.PrimitiveType.string_, 7565646));
            fields.Add(new XmlManagedMsg.Fdef("cloudConnectionType", XmlManagedMsg.PrimitiveType.enum_, 7539917, false, true));
            fields.Add(new XmlManagedMsg.Fdef("gcpCloudConnection", XmlManagedMsg.PrimitiveType.class_, 1988927));
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469));
            fields.Add(new XmlManagedMsg.Fdef("azureCloudConnection", XmlManagedMsg.PrimitiveType.class_, 5046372));
            fields.Add(new XmlManagedMsg.Fdef("vcfCloudConnection", XmlManagedMsg.PrimitiveType.class_, 16248410));
            fields.Add(new XmlManagedMsg.Fdef("awsAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType.class_, 1467138));
            fields.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.class_, 3103514));
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997));
            fields.Add(new XmlManagedMsg.Fdef("awsCloudConnection", XmlManagedMsg.PrimitiveType.class_, 11402806));
            fields.Add(new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.class_, 11765326, true, false));
            return fields;
        } 
        /// <summary>
        /// Rebuilds, on demand, the attribute that decorates a member's property, so callers can
        /// read serialization settings by id. For a known id, an attribute kind the property does
        /// not carry returns null directly instead of asking the base class. For example, asking
        /// for XmlAttributeAttribute on 16248410, an element member, returns null. Unknown ids go
        /// to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 16248410) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16248410);
                            }
                            return null;
                        }
                        if (fieldId == 15415250) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15415250);
                            }
                            return null;
                        }
                        if (fieldId == 5559150) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5559150);
                            }
                            return null;
                        }
                        break;
                case 1: if (fieldId == 2872941) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2872941);
                            }
                            return null;
                        }
                        break;
                case 2: if (fieldId == 5046372) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5046372);
                            }
                            return null;
                        }
                        break;
                case 4: if (fieldId == 11732214) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11732214);
                            }
                            return null;
                        }
                        if (fieldId == 3103514) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3103514);
                            }
                            return null;
                        }
                        break;
                case 6: if (fieldId == 2438726) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726);
                            }
                            return null;
                        }
                        if (fieldId == 11402806) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11402806);
                            }
                            return null;
                        }
                        if (fieldId == 7565646) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7565646);
                            }
                            return null;
                        }
                        if (fieldId == 11765326) {
                            switch (attributeName) {
                                // This element attribute carries the explicit element name
                                // discoveredAccounts, and this is the only member that also
                                // answers ListAttribute, naming its item type.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("discoveredAccounts"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.CloudAccountEntityDetails");
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11765326);
                            }
                            return null;
                        }
                        break;
                case 7: if (fieldId == 1988927) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1988927);
                            }
                            return null;
                        }
                        if (fieldId == 10959997) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10959997);
                            }
                            return null;
                        }
                        if (fieldId == 7539917) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7539917);
                            }
                            return null;
                        }
                        break;
                case 8: if (fieldId == 7644498) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7644498);
                            }
                            return null;
                        }
                        if (fieldId == 1467138) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1467138);
                            }
                            return null;
                        }
                        break;
                case 9: if (fieldId == 8727469) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8727469);
                            }
                            return null;
                        }
                        if (fieldId == 14340849) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14340849);
                            }
                            return null;
                        }
                        if (fieldId == 13958949) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13958949);
                            }
                            return null;
                        }
                        if (fieldId == 9931589) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9931589);
                            }
                            return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } 
        /// <summary>
        /// Returns a new instance of one of the four attributes on the class declaration, with the
        /// same arguments. Any other attribute kind yields null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(511366127);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectionDetails"){ Namespace="", IsNullable=false};
            } 
            return null;
        } 
    } 
}
