/*
 * Holds a set of optional values for XML serialization and for the numbered-field scheme of
 * XmlManagedMsg, on top of what ProcessingInfoBase holds. Each value sits in a private backing
 * field next to a public flag. The property setter stores the value and raises the flag, and a
 * matching is...Set property reads the flag back. The overrides let generic code reach every value
 * by a numeric id instead of by property name, turning names into ids, describing each field and
 * reading or writing it through the properties. Any id this class does not claim is passed to the
 * base class, so one call path covers both levels.
 */
using GarroRa;
namespace IdaMsg {
    /// <summary>
    /// The ProtoClass number 384014044 is repeated as a literal in getClassDef and in
    /// getClassAttribute. The four class-level attributes here are also rebuilt one by one in
    /// getClassAttribute, so a change to them has to be made in both places. XmlRootAttribute names
    /// the root element Ida_VirtualMachine, with an empty namespace and IsNullable false.
    /// Properties marked XmlAttributeAttribute become attributes on that root element, and all the
    /// others become unqualified child elements.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(384014044)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VirtualMachine", Namespace="", IsNullable=false)]
    public class VirtualMachine : ProcessingInfoBase {
        
        /// <summary>
        /// Every value in the class follows the pattern set by this pair: a private backing field,
        /// then a public bool flag. On a new instance the backing field holds its type's default,
        /// null for this string, and the flag is false, so a fresh object reports nothing as set.
        /// The property getter reads only the backing field. getFieldValue returns the value
        /// together with the flag, which lets callers tell an unset value from one that was
        /// assigned.
        /// </summary>
        private string vmHostField;
        
        /// <summary>
        /// The vmHost setter turns this flag to true on any assignment, null included, and no
        /// member of the class ever sets it back to false. Because the flag is a public field,
        /// outside code can write it directly, and that is the only way it can return to false;
        /// isvmHostSet only reads it. getFieldValue for id 8275199 returns this flag as its result.
        /// </summary>
        public bool vmHostFieldSpecified;
        
        /// <summary>
        /// modifiedTime refers to a CVDate object, so it can be null even while its flag is true,
        /// for example after modifiedTime = null. getFieldValue for id 12008758 checks for null
        /// before it looks at the flag. In that case it reports false with a new empty CVDate, so a
        /// null date never reads as set through that path.
        /// </summary>
        private CvEntitiesMsg.CVDate modifiedTimeField;
        
        public bool modifiedTimeFieldSpecified;
        
        /// <summary>
        /// The list object is held by reference: the getter returns this same instance, so adding
        /// items through it changes the message but leaves pelvevelPackageListFieldSpecified
        /// untouched. Only a full assignment raises the flag, either through the property or
        /// through setFieldValue with id 16572286. An assigned empty list still counts as set,
        /// because getFieldValue tests only for null and not for an empty list.
        /// </summary>
        private System.Collections.Generic.List<int> pelvevelPackageListField;
        
        public bool pelvevelPackageListFieldSpecified;
        
        /// <summary>
        /// backupVM is a plain bool, so an unset field and an explicit false hold the same value;
        /// only backupVMFieldSpecified tells them apart. Assigning false still raises the flag, so
        /// getFieldValue for id 8001529 then returns true with a boxed false. The same holds for
        /// the other six bool fields.
        /// </summary>
        private bool backupVMField;
        
        public bool backupVMFieldSpecified;
        
        /// <summary>
        /// The datastore list holds VMDatastoreReplication items. getElementInstance returns a new
        /// VMDatastoreReplication for its id 7422839, which gives generic code an object of the
        /// right type before it adds an item to this list. Like the other lists, it is stored and
        /// returned by reference, not copied.
        /// </summary>
        private System.Collections.Generic.List<VMDatastoreReplication> datastoreField;
        
        public bool datastoreFieldSpecified;
        
        private CvEntitiesMsg.CVDate nextBackupTimeField;
        
        public bool nextBackupTimeFieldSpecified;
        
        private System.Collections.Generic.List<CloudEndPoint> endPointListField;
        
        public bool endPointListFieldSpecified;
        
        private NATGWResource natGWOptionsField;
        
        public bool natGWOptionsFieldSpecified;
        
        private string availabilityZonesField;
        
        public bool availabilityZonesFieldSpecified;
        
        private string templateIdField;
        
        public bool templateIdFieldSpecified;
        
        private string operatingSystemField;
        
        public bool operatingSystemFieldSpecified;
        
        private VirtualServerMsg.vmTenancyDetails tenancyDetailsField;
        
        public bool tenancyDetailsFieldSpecified;
        
        private ResponseFileMsg.HardwareConfig hwConfigField;
        
        public bool hwConfigFieldSpecified;
        
        /// <summary>
        /// userCapabilities is a 64-bit long, and getFieldDef reports it as longlong_, as it does
        /// memory, backupSize and totalBackupSize. setFieldValue unboxes it with a (long) cast, so
        /// the object passed in has to be a boxed long. A boxed int such as (object)5 throws
        /// InvalidCastException, and the field and flag stay as they were.
        /// </summary>
        private long userCapabilitiesField;
        
        public bool userCapabilitiesFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity proxyClientField;
        
        public bool proxyClientFieldSpecified;
        
        /// <summary>
        /// numberOfDisks is stored exactly as given. Nothing in the class checks it against
        /// hardDisks or against any range, so 0 or a negative count is accepted and, once assigned,
        /// reported as set. getFieldValue boxes it as an int under id 4906838.
        /// </summary>
        private int numberOfDisksField;
        
        public bool numberOfDisksFieldSpecified;
        
        private string keyPairNameField;
        
        public bool keyPairNameFieldSpecified;
        
        private long totalBackupSizeField;
        
        public bool totalBackupSizeFieldSpecified;
        
        private CvEntitiesMsg.CVDate lastSuccessBackupTimeField;
        
        public bool lastSuccessBackupTimeFieldSpecified;
        
        private CommonMsg.IPAddress ipAddressField;
        
        public bool ipAddressFieldSpecified;
        
        private Location vmLocationField;
        
        public bool vmLocationFieldSpecified;
        
        private bool isAutoScaleOperationField;
        
        public bool isAutoScaleOperationFieldSpecified;
        
        private VMRunningJobInfo vmRunningJobInfoField;
        
        public bool vmRunningJobInfoFieldSpecified;
        
        private CvEntitiesMsg.CVDate lastBackupTimeField;
        
        public bool lastBackupTimeFieldSpecified;
        
        private long backupSizeField;
        
        public bool backupSizeFieldSpecified;
        
        private VirtualServerMsg.vmLicensesInfo licenseDetailsField;
        
        public bool licenseDetailsFieldSpecified;
        
        private NetworkPeeringInfo peeringInfoField;
        
        public bool peeringInfoFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity softwareCacheField;
        
        public bool softwareCacheFieldSpecified;
        
        private System.Collections.Generic.List<string> managedIdentitiesField;
        
        public bool managedIdentitiesFieldSpecified;
        
        private bool isTemplateField;
        
        public bool isTemplateFieldSpecified;
        
        private CvEntitiesMsg.CVDate expirationTimeField;
        
        public bool expirationTimeFieldSpecified;
        
        /// <summary>
        /// vm has the smallest id in the class, 3767, and 3767 % 10 = 7 places it in case 7 of
        /// every id-switched method. sourceMachine holds the same
        /// CvEntitiesMsg.VirtualMachineEntity type under a separate id, 13905836, in case 6, so the
        /// two never share a field or a flag.
        /// </summary>
        private CvEntitiesMsg.VirtualMachineEntity vmField;
        
        public bool vmFieldSpecified;
        
        private string vmVersionField;
        
        public bool vmVersionFieldSpecified;
        
        private ProcessorArchitecture processorArchitectureField;
        
        public bool processorArchitectureFieldSpecified;
        
        private bool registerWithFailoverClusterField;
        
        public bool registerWithFailoverClusterFieldSpecified;
        
        private DockerProperties dockerPropertiesField;
        
        public bool dockerPropertiesFieldSpecified;
        
        private long memoryField;
        
        public bool memoryFieldSpecified;
        
        private CvEntitiesMsg.CVDate creationTimeField;
        
        public bool creationTimeFieldSpecified;
        
        private string purposeField;
        
        public bool purposeFieldSpecified;
        
        private bool isArchivedField;
        
        public bool isArchivedFieldSpecified;
        
        private RouteTable routeTableField;
        
        public bool routeTableFieldSpecified;
        
        /// <summary>
        /// flags is kept as a single int, and no bit within it is given any meaning anywhere in
        /// this class. setFieldValue for id 13627015 requires a boxed int, and getFieldDef reports
        /// the field as int_ in case 5.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private int toolsVersionField;
        
        public bool toolsVersionFieldSpecified;
        
        private PrefixListResource prefixListField;
        
        public bool prefixListFieldSpecified;
        
        private bool isVirtualLabGatewayField;
        
        public bool isVirtualLabGatewayFieldSpecified;
        
        private int numberOfNICsField;
        
        public bool numberOfNICsFieldSpecified;
        
        /// <summary>
        /// vmAllocPolicyId is the only field whose declared default is 0 rather than false;
        /// getFieldAttribute returns the same 0 for id 405195. It is separate from
        /// allocationPolicy, a VMAllocationPolicyEntity under id 5028402, and nothing here keeps
        /// the number and the entity consistent with each other.
        /// </summary>
        private int vmAllocPolicyIdField;
        
        public bool vmAllocPolicyIdFieldSpecified;
        
        private CvEntitiesMsg.CVDate lastPowerOnTimeField;
        
        public bool lastPowerOnTimeFieldSpecified;
        
        private ScaleResource resourceInfoField;
        
        public bool resourceInfoFieldSpecified;
        
        private int replicationIdField;
        
        public bool replicationIdFieldSpecified;
        
        private int numberOfCPUsField;
        
        public bool numberOfCPUsFieldSpecified;
        
        private VMRoleInfo roleInfoField;
        
        public bool roleInfoFieldSpecified;
        
        private OSVersion osVersionField;
        
        public bool osVersionFieldSpecified;
        
        private InternetGatewayResource igwOptionsField;
        
        public bool igwOptionsFieldSpecified;
        
        private CommonMsg.OSType osTypeField;
        
        public bool osTypeFieldSpecified;
        
        private string firmwareField;
        
        public bool firmwareFieldSpecified;
        
        private bool isPhysicalField;
        
        public bool isPhysicalFieldSpecified;
        
        private CvEntitiesMsg.UserEntity creatorField;
        
        public bool creatorFieldSpecified;
        
        private string dnsHostnameField;
        
        public bool dnsHostnameFieldSpecified;
        
        private BastionNic bastionDetailsField;
        
        public bool bastionDetailsFieldSpecified;
        
        private CvEntitiesMsg.AmazonVMInstanceTypeEntity instanceTypeEntityField;
        
        public bool instanceTypeEntityFieldSpecified;
        
        /// <summary>
        /// rsaPrivateKey is a string like the other text fields, but only its property carries
        /// XmlManagedMsg.Sensitive, which getFieldAttribute reproduces as SensitiveAttribute for id
        /// 13448252. The getter and getFieldValue both return the stored text as it was assigned.
        /// </summary>
        private string rsaPrivateKeyField;
        
        public bool rsaPrivateKeyFieldSpecified;
        
        private AdvancedVMProperties advancedPropertiesField;
        
        public bool advancedPropertiesFieldSpecified;
        
        private HardDisks hardDisksField;
        
        public bool hardDisksFieldSpecified;
        
        private string rdpclientField;
        
        public bool rdpclientFieldSpecified;
        
        private CvEntitiesMsg.VirtualMachineEntity sourceMachineField;
        
        public bool sourceMachineFieldSpecified;
        
        private string guestOSVersionField;
        
        public bool guestOSVersionFieldSpecified;
        
        private System.Collections.Generic.List<SecurityGroups> securityGroupsField;
        
        public bool securityGroupsFieldSpecified;
        
        private VMState vmStateField;
        
        public bool vmStateFieldSpecified;
        
        private CvEntitiesMsg.VMAllocationPolicyEntity allocationPolicyField;
        
        public bool allocationPolicyFieldSpecified;
        
        private CvEntitiesMsg.SubClientEntity entityField;
        
        public bool entityFieldSpecified;
        
        /// <summary>
        /// Every property below has this shape. The attributes give the XML mapping and the
        /// ProtoMember id, the getter returns the backing field, and the setter stores the value
        /// and raises the flag. The id, here 8275199, has to match the literal used for this
        /// property in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute. Those methods repeat the number as a constant and do not read it
        /// from this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8275199)]
        public string vmHost {
            get {
                return this.vmHostField;
            }
            // The value and the flag are written together, so the flag never lags behind the
            // value. After vmHost = "x", both the field and vmHostFieldSpecified change. After
            // vmHost = null the field is null, but the flag still becomes true.
            set {
                this.vmHostField = value;
                this.vmHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so an assignment such as isvmHostSet = false compiles but
        /// leaves vmHostFieldSpecified unchanged. The flag can be raised only by assigning vmHost,
        /// and it is read through this getter or through the public field. Every is...Set property
        /// in the class has the same empty setter.
        /// </summary>
        public bool isvmHostSet {
            get {
                return this.vmHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// modifiedTime maps to a child element named after the property, because no name is given.
        /// Form Unqualified leaves that element name without a namespace qualifier. Its ProtoMember
        /// id 12008758 ends in 8, so the id-switched methods look it up in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12008758)]
        public CvEntitiesMsg.CVDate modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The explicit element name puts each list item in its own repeated "pelvevelPackageList"
        /// element. There is no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pelvevelPackageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember(16572286)]
        public System.Collections.Generic.List<int> pelvevelPackageList {
            get {
                return this.pelvevelPackageListField;
            }
            // Assigning a new list replaces the stored reference and raises the flag. The previous
            // list, if any, is no longer reachable from this message. Assigning null also leaves
            // the flag true, but getFieldValue for id 16572286 then answers false with a new empty
            // List<int>, because it tests for null before it uses the flag.
            set {
                this.pelvevelPackageListField = value;
                this.pelvevelPackageListFieldSpecified = true;
            }
        }

        public bool ispelvevelPackageListSet {
            get {
                return this.pelvevelPackageListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// backupVM carries a DefaultValueAttribute of false, and getFieldAttribute returns an
        /// equal DefaultValueAttribute for id 8001529, so changing the default here means changing
        /// that branch too. The attribute does not change what the setter does: assigning false
        /// still sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(8001529)]
        public bool backupVM {
            get {
                return this.backupVMField;
            }
            set {
                this.backupVMField = value;
                this.backupVMFieldSpecified = true;
            }
        }

        public bool isbackupVMSet {
            get {
                return this.backupVMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// datastore uses an explicit element name, so each VMDatastoreReplication in the list
        /// becomes its own repeated datastore element with no wrapper element around the list. The
        /// List marker gives the item type as IdaMsg.VMDatastoreReplication, which matches both
        /// getFieldAttribute and the object that getElementInstance creates for id 7422839.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("datastore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.VMDatastoreReplication")]
        [XmlManagedMsg.ProtoMember(7422839)]
        public System.Collections.Generic.List<VMDatastoreReplication> datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }

        public bool isdatastoreSet {
            get {
                return this.datastoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Seven fields hold a CvEntitiesMsg.CVDate, each under its own id: nextBackupTime,
        /// lastBackupTime, lastSuccessBackupTime, creationTime, modifiedTime, expirationTime and
        /// lastPowerOnTime. nextBackupTime's id 663298 ends in 8, so it shares case 8 with
        /// modifiedTime's 12008758. The two are told apart only by the equality tests inside that
        /// case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(663298)]
        public CvEntitiesMsg.CVDate nextBackupTime {
            get {
                return this.nextBackupTimeField;
            }
            set {
                this.nextBackupTimeField = value;
                this.nextBackupTimeFieldSpecified = true;
            }
        }

        public bool isnextBackupTimeSet {
            get {
                return this.nextBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// endPointList is handled the same way as datastore: it has an explicit element name and a
        /// List marker of IdaMsg.CloudEndPoint, and getElementInstance returns a new CloudEndPoint
        /// for id 12226483. Because 12226483 % 10 = 3, all lookups for this field go to case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("endPointList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.CloudEndPoint")]
        [XmlManagedMsg.ProtoMember(12226483)]
        public System.Collections.Generic.List<CloudEndPoint> endPointList {
            get {
                return this.endPointListField;
            }
            set {
                this.endPointListField = value;
                this.endPointListFieldSpecified = true;
            }
        }

        public bool isendPointListSet {
            get {
                return this.endPointListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// natGWOptions, igwOptions, routeTable and prefixList each hold a single object, not a
        /// list. When one of them is null, getFieldValue returns a newly built empty object of that
        /// type together with false. For natGWOptions that is a new NATGWResource under id 8663949,
        /// in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8663949)]
        public NATGWResource natGWOptions {
            get {
                return this.natGWOptionsField;
            }
            set {
                this.natGWOptionsField = value;
                this.natGWOptionsFieldSpecified = true;
            }
        }

        public bool isnatGWOptionsSet {
            get {
                return this.natGWOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// availabilityZones is a single string, not a list. getFieldDef reports it as string_,
        /// while vmHost, operatingSystem, purpose and rsaPrivateKey are reported as wstring_. That
        /// type code is the only thing in this class that separates the two groups of text fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2518444)]
        public string availabilityZones {
            get {
                return this.availabilityZonesField;
            }
            set {
                this.availabilityZonesField = value;
                this.availabilityZonesFieldSpecified = true;
            }
        }

        public bool isavailabilityZonesSet {
            get {
                return this.availabilityZonesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// templateId is stored as a string under id 12164917, in case 7. No code here links it to
        /// isTemplate, id 15889348, so setting one changes neither the other nor the other's flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12164917)]
        public string templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }

        public bool istemplateIdSet {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// operatingSystem is a free-form string under id 14515920. It is separate from osType and
        /// osVersion, which getFieldDef reports as enum_, and from the string guestOSVersion.
        /// Nothing here derives one of these from another, so each one has to be filled on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14515920)]
        public string operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }

        public bool isoperatingSystemSet {
            get {
                return this.operatingSystemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// tenancyDetails, like licenseDetails, uses a type from VirtualServerMsg. When the field
        /// is null, getFieldValue builds a new VirtualServerMsg.vmTenancyDetails, so a caller
        /// reading through id 11730722 always receives an object and has to test the returned bool
        /// to know whether it was set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11730722)]
        public VirtualServerMsg.vmTenancyDetails tenancyDetails {
            get {
                return this.tenancyDetailsField;
            }
            set {
                this.tenancyDetailsField = value;
                this.tenancyDetailsFieldSpecified = true;
            }
        }

        public bool istenancyDetailsSet {
            get {
                return this.tenancyDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// hwConfig holds a single ResponseFileMsg.HardwareConfig under id 2372913, which ends in
        /// 3. It shares case 3 with endPointList, but getFieldDef gives it false as its fourth
        /// argument and getElementInstance returns null for it, because it is not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2372913)]
        public ResponseFileMsg.HardwareConfig hwConfig {
            get {
                return this.hwConfigField;
            }
            set {
                this.hwConfigField = value;
                this.hwConfigFieldSpecified = true;
            }
        }

        public bool ishwConfigSet {
            get {
                return this.hwConfigFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3471137)]
        public long userCapabilities {
            get {
                return this.userCapabilitiesField;
            }
            set {
                this.userCapabilitiesField = value;
                this.userCapabilitiesFieldSpecified = true;
            }
        }

        public bool isuserCapabilitiesSet {
            get {
                return this.userCapabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// proxyClient and softwareCache share the type CvEntitiesMsg.ClientEntity but have
        /// separate ids, 4562905 and 2641435. Both ids end in 5, so getFieldValue and setFieldValue
        /// test them one after the other in case 5, and each branch touches only its own field and
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4562905)]
        public CvEntitiesMsg.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }

        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// numberOfDisks maps to an XML attribute. setFieldValue reaches this setter through id
        /// 4906838 in case 8, using an (int) unboxing cast. Passing null there therefore throws
        /// NullReferenceException, so this value cannot be cleared through that path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4906838)]
        public int numberOfDisks {
            get {
                return this.numberOfDisksField;
            }
            set {
                this.numberOfDisksField = value;
                this.numberOfDisksFieldSpecified = true;
            }
        }

        public bool isnumberOfDisksSet {
            get {
                return this.numberOfDisksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// keyPairName is a plain string reported as string_ under id 1804292. It sits next to
        /// rsaPrivateKey in case 2 of the switches, but only rsaPrivateKey carries the Sensitive
        /// marker.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1804292)]
        public string keyPairName {
            get {
                return this.keyPairNameField;
            }
            set {
                this.keyPairNameField = value;
                this.keyPairNameFieldSpecified = true;
            }
        }

        public bool iskeyPairNameSet {
            get {
                return this.keyPairNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// totalBackupSize and backupSize are independent longs, with ids 15043399 and 5445859,
        /// both in case 9. No code here adds one into the other or compares them, so each one is
        /// set and flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15043399)]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }

        public bool istotalBackupSizeSet {
            get {
                return this.totalBackupSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3877916)]
        public CvEntitiesMsg.CVDate lastSuccessBackupTime {
            get {
                return this.lastSuccessBackupTimeField;
            }
            set {
                this.lastSuccessBackupTimeField = value;
                this.lastSuccessBackupTimeFieldSpecified = true;
            }
        }

        public bool islastSuccessBackupTimeSet {
            get {
                return this.lastSuccessBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ipAddress holds a CommonMsg.IPAddress object, not a string. While the reference is null,
        /// getFieldValue answers id 6642893, in case 3, with a new empty IPAddress and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6642893)]
        public CommonMsg.IPAddress ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }

        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vmLocation holds a Location object under id 2583436, which ends in 6. When it is null,
        /// getFieldValue returns a new Location that is not stored back into the field, so changes
        /// made to that returned object do not reach this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2583436)]
        public Location vmLocation {
            get {
                return this.vmLocationField;
            }
            set {
                this.vmLocationField = value;
                this.vmLocationFieldSpecified = true;
            }
        }

        public bool isvmLocationSet {
            get {
                return this.vmLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Four of the seven bools carry a DefaultValueAttribute of false: backupVM,
        /// isAutoScaleOperation, isArchived and isVirtualLabGateway. isTemplate, isPhysical and
        /// registerWithFailoverCluster have no default. getFieldAttribute follows the same split,
        /// so asking it for DefaultValueAttribute on isTemplate's id 15889348 returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(12115350)]
        public bool isAutoScaleOperation {
            get {
                return this.isAutoScaleOperationField;
            }
            set {
                this.isAutoScaleOperationField = value;
                this.isAutoScaleOperationFieldSpecified = true;
            }
        }

        public bool isisAutoScaleOperationSet {
            get {
                return this.isAutoScaleOperationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vmRunningJobInfo has id 13498851, in case 1. Like the other object fields, it reads back
        /// as a new empty VMRunningJobInfo with false while it is null, so a caller has to test the
        /// returned bool before relying on what the object contains.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13498851)]
        public VMRunningJobInfo vmRunningJobInfo {
            get {
                return this.vmRunningJobInfoField;
            }
            set {
                this.vmRunningJobInfoField = value;
                this.vmRunningJobInfoFieldSpecified = true;
            }
        }

        public bool isvmRunningJobInfoSet {
            get {
                return this.vmRunningJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13252325)]
        public CvEntitiesMsg.CVDate lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5445859)]
        public long backupSize {
            get {
                return this.backupSizeField;
            }
            set {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }

        public bool isbackupSizeSet {
            get {
                return this.backupSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// licenseDetails holds a VirtualServerMsg.vmLicensesInfo under id 7400129, in case 9. It
        /// is an unqualified child element, and, as with every object field, a null value reads
        /// back as unset through getFieldValue even after an explicit assignment of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7400129)]
        public VirtualServerMsg.vmLicensesInfo licenseDetails {
            get {
                return this.licenseDetailsField;
            }
            set {
                this.licenseDetailsField = value;
                this.licenseDetailsFieldSpecified = true;
            }
        }

        public bool islicenseDetailsSet {
            get {
                return this.licenseDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4148238)]
        public NetworkPeeringInfo peeringInfo {
            get {
                return this.peeringInfoField;
            }
            set {
                this.peeringInfoField = value;
                this.peeringInfoFieldSpecified = true;
            }
        }

        public bool ispeeringInfoSet {
            get {
                return this.peeringInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2641435)]
        public CvEntitiesMsg.ClientEntity softwareCache {
            get {
                return this.softwareCacheField;
            }
            set {
                this.softwareCacheField = value;
                this.softwareCacheFieldSpecified = true;
            }
        }

        public bool issoftwareCacheSet {
            get {
                return this.softwareCacheFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// managedIdentities is a list of strings written as repeated managedIdentities elements,
        /// and its List marker names the item type String. getElementInstance has no branch for its
        /// id 7224027, which ends in 7, so it returns null for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("managedIdentities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(7224027)]
        public System.Collections.Generic.List<string> managedIdentities {
            get {
                return this.managedIdentitiesField;
            }
            set {
                this.managedIdentitiesField = value;
                this.managedIdentitiesFieldSpecified = true;
            }
        }

        public bool ismanagedIdentitiesSet {
            get {
                return this.managedIdentitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15889348)]
        public bool isTemplate {
            get {
                return this.isTemplateField;
            }
            set {
                this.isTemplateField = value;
                this.isTemplateFieldSpecified = true;
            }
        }

        public bool isisTemplateSet {
            get {
                return this.isTemplateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2761244)]
        public CvEntitiesMsg.CVDate expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }

        public bool isexpirationTimeSet {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vm is an unqualified child element holding a CvEntitiesMsg.VirtualMachineEntity.
        /// Assigning through this setter or through setFieldValue(3767, entity) stores that same
        /// object, so later changes to the entity show through the message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3767)]
        public CvEntitiesMsg.VirtualMachineEntity vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
                this.vmFieldSpecified = true;
            }
        }

        public bool isvmSet {
            get {
                return this.vmFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10025505)]
        public string vmVersion {
            get {
                return this.vmVersionField;
            }
            set {
                this.vmVersionField = value;
                this.vmVersionFieldSpecified = true;
            }
        }

        public bool isvmVersionSet {
            get {
                return this.vmVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// processorArchitecture is written as an XML attribute. getFieldDef reports it as enum_
        /// with its last argument true, as it does for osType, osVersion and vmState, the only
        /// other enum_ fields. setFieldValue casts the boxed object directly to
        /// ProcessorArchitecture, so it needs a boxed value of that type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12500741)]
        public ProcessorArchitecture processorArchitecture {
            get {
                return this.processorArchitectureField;
            }
            set {
                this.processorArchitectureField = value;
                this.processorArchitectureFieldSpecified = true;
            }
        }

        public bool isprocessorArchitectureSet {
            get {
                return this.processorArchitectureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// registerWithFailoverCluster is a bool with no DefaultValueAttribute. Under id 6372191,
        /// in case 1, getFieldValue returns a boxed bool and the flag, and assigning false still
        /// counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6372191)]
        public bool registerWithFailoverCluster {
            get {
                return this.registerWithFailoverClusterField;
            }
            set {
                this.registerWithFailoverClusterField = value;
                this.registerWithFailoverClusterFieldSpecified = true;
            }
        }

        public bool isregisterWithFailoverClusterSet {
            get {
                return this.registerWithFailoverClusterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dockerProperties holds a DockerProperties object under id 3387251, in case 1.
        /// getFieldValue returns a fresh DockerProperties with false while the field is null.
        /// setFieldValue accepts null and stores it, which raises the flag but still reads back as
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3387251)]
        public DockerProperties dockerProperties {
            get {
                return this.dockerPropertiesField;
            }
            set {
                this.dockerPropertiesField = value;
                this.dockerPropertiesFieldSpecified = true;
            }
        }

        public bool isdockerPropertiesSet {
            get {
                return this.dockerPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// memory is a long stored exactly as passed, and the class attaches no unit to it.
        /// getFieldDef reports it as longlong_ under id 12762369, and 12762369 % 10 = 9 places it
        /// in case 9 next to the size fields backupSize and totalBackupSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12762369)]
        public long memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
                this.memoryFieldSpecified = true;
            }
        }

        public bool ismemorySet {
            get {
                return this.memoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8957516)]
        public CvEntitiesMsg.CVDate creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14417182)]
        public string purpose {
            get {
                return this.purposeField;
            }
            set {
                this.purposeField = value;
                this.purposeFieldSpecified = true;
            }
        }

        public bool ispurposeSet {
            get {
                return this.purposeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(7003948)]
        public bool isArchived {
            get {
                return this.isArchivedField;
            }
            set {
                this.isArchivedField = value;
                this.isArchivedFieldSpecified = true;
            }
        }

        public bool isisArchivedSet {
            get {
                return this.isArchivedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12820229)]
        public RouteTable routeTable {
            get {
                return this.routeTableField;
            }
            set {
                this.routeTableField = value;
                this.routeTableFieldSpecified = true;
            }
        }

        public bool isrouteTableSet {
            get {
                return this.routeTableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// toolsVersion is an int under id 11808381, in case 1. No version comparison or range
        /// check happens here, so any int, negative values included, is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11808381)]
        public int toolsVersion {
            get {
                return this.toolsVersionField;
            }
            set {
                this.toolsVersionField = value;
                this.toolsVersionFieldSpecified = true;
            }
        }

        public bool istoolsVersionSet {
            get {
                return this.toolsVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1654352)]
        public PrefixListResource prefixList {
            get {
                return this.prefixListField;
            }
            set {
                this.prefixListField = value;
                this.prefixListFieldSpecified = true;
            }
        }

        public bool isprefixListSet {
            get {
                return this.prefixListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isVirtualLabGateway has id 1223000, which ends in 0. It therefore sits in case 0 with
        /// operatingSystem, isAutoScaleOperation, creator and guestOSVersion. Its declared default
        /// of false is mirrored in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(1223000)]
        public bool isVirtualLabGateway {
            get {
                return this.isVirtualLabGatewayField;
            }
            set {
                this.isVirtualLabGatewayField = value;
                this.isVirtualLabGatewayFieldSpecified = true;
            }
        }

        public bool isisVirtualLabGatewaySet {
            get {
                return this.isVirtualLabGatewayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4212363)]
        public int numberOfNICs {
            get {
                return this.numberOfNICsField;
            }
            set {
                this.numberOfNICsField = value;
                this.numberOfNICsFieldSpecified = true;
            }
        }

        public bool isnumberOfNICsSet {
            get {
                return this.numberOfNICsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValueAttribute here holds the int 0, and getFieldAttribute builds the same
        /// value for id 405195 in case 5. Assigning 0 still raises vmAllocPolicyIdFieldSpecified,
        /// so an explicit 0 and an unset value differ only by the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(405195)]
        public int vmAllocPolicyId {
            get {
                return this.vmAllocPolicyIdField;
            }
            set {
                this.vmAllocPolicyIdField = value;
                this.vmAllocPolicyIdFieldSpecified = true;
            }
        }

        public bool isvmAllocPolicyIdSet {
            get {
                return this.vmAllocPolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7759419)]
        public CvEntitiesMsg.CVDate lastPowerOnTime {
            get {
                return this.lastPowerOnTimeField;
            }
            set {
                this.lastPowerOnTimeField = value;
                this.lastPowerOnTimeFieldSpecified = true;
            }
        }

        public bool islastPowerOnTimeSet {
            get {
                return this.lastPowerOnTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// resourceInfo holds a ScaleResource under id 1172956, in case 6. When it is null,
        /// getFieldValue answers with a new ScaleResource and false. This property adds no
        /// behaviour beyond the shared pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1172956)]
        public ScaleResource resourceInfo {
            get {
                return this.resourceInfoField;
            }
            set {
                this.resourceInfoField = value;
                this.resourceInfoFieldSpecified = true;
            }
        }

        public bool isresourceInfoSet {
            get {
                return this.resourceInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// replicationId is an int stored as given under id 13192711, in case 1. An unset field
        /// reads as 0 with false, so a caller has to check the returned bool before treating 0 as a
        /// real id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13192711)]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }

        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// numberOfCPUs takes a boxed int through setFieldValue id 3891947, in case 7. Passing a
        /// boxed long or a boxed short throws InvalidCastException, because unboxing requires the
        /// exact value type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3891947)]
        public int numberOfCPUs {
            get {
                return this.numberOfCPUsField;
            }
            set {
                this.numberOfCPUsField = value;
                this.numberOfCPUsFieldSpecified = true;
            }
        }

        public bool isnumberOfCPUsSet {
            get {
                return this.numberOfCPUsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// roleInfo holds a VMRoleInfo under id 1519172, in case 2. It has the fourth-smallest id
        /// after 3767, 65108 and 298741, and it follows the same null-to-empty rule in
        /// getFieldValue as the other object fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1519172)]
        public VMRoleInfo roleInfo {
            get {
                return this.roleInfoField;
            }
            set {
                this.roleInfoField = value;
                this.roleInfoFieldSpecified = true;
            }
        }

        public bool isroleInfoSet {
            get {
                return this.roleInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// osVersion has the second-smallest id, 65108, and 65108 % 10 = 8, so it is looked up in
        /// case 8 even though it is declared near the end. getFieldDef reports it as enum_.
        /// guestOSVersion, by contrast, is a string under id 8742780.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(65108)]
        public OSVersion osVersion {
            get {
                return this.osVersionField;
            }
            set {
                this.osVersionField = value;
                this.osVersionFieldSpecified = true;
            }
        }

        public bool isosVersionSet {
            get {
                return this.osVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1247557)]
        public InternetGatewayResource igwOptions {
            get {
                return this.igwOptionsField;
            }
            set {
                this.igwOptionsField = value;
                this.igwOptionsFieldSpecified = true;
            }
        }

        public bool isigwOptionsSet {
            get {
                return this.igwOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// osType uses CommonMsg.OSType, is reported as enum_ under id 15105854 in case 4, and is
        /// written as an XML attribute. Its value is boxed into fieldValue with no null check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15105854)]
        public CommonMsg.OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// firmware is a string reported as string_ under id 15088059, in case 9. Null can be
        /// assigned, and it then reads back as null together with true, because string fields are
        /// not replaced with empty values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15088059)]
        public string firmware {
            get {
                return this.firmwareField;
            }
            set {
                this.firmwareField = value;
                this.firmwareFieldSpecified = true;
            }
        }

        public bool isfirmwareSet {
            get {
                return this.firmwareFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isPhysical is a bool with no declared default, under id 12814369. It is the last id
        /// tested in case 9 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12814369)]
        public bool isPhysical {
            get {
                return this.isPhysicalField;
            }
            set {
                this.isPhysicalField = value;
                this.isPhysicalFieldSpecified = true;
            }
        }

        public bool isisPhysicalSet {
            get {
                return this.isPhysicalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// creator is the only field in case 0 that holds an object, a CvEntitiesMsg.UserEntity.
        /// The other fields in case 0 are strings and bools, which getFieldValue returns without a
        /// null check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5144620)]
        public CvEntitiesMsg.UserEntity creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }

        public bool iscreatorSet {
            get {
                return this.creatorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dnsHostname is a string under id 10357884, in case 4. It is kept apart from vmHost and
        /// from ipAddress; nothing here derives one of these from another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10357884)]
        public string dnsHostname {
            get {
                return this.dnsHostnameField;
            }
            set {
                this.dnsHostnameField = value;
                this.dnsHostnameFieldSpecified = true;
            }
        }

        public bool isdnsHostnameSet {
            get {
                return this.dnsHostnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// bastionDetails holds a BastionNic under id 10045434, in case 4. It is the only object
        /// field in that case besides expirationTime, and both return a freshly built empty object
        /// with false when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10045434)]
        public BastionNic bastionDetails {
            get {
                return this.bastionDetailsField;
            }
            set {
                this.bastionDetailsField = value;
                this.bastionDetailsFieldSpecified = true;
            }
        }

        public bool isbastionDetailsSet {
            get {
                return this.bastionDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// instanceTypeEntity holds a CvEntitiesMsg.AmazonVMInstanceTypeEntity under id 14091826,
        /// in case 6. Like the other entity fields, it is returned by reference when set and as a
        /// new, unattached instance when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14091826)]
        public CvEntitiesMsg.AmazonVMInstanceTypeEntity instanceTypeEntity {
            get {
                return this.instanceTypeEntityField;
            }
            set {
                this.instanceTypeEntityField = value;
                this.instanceTypeEntityFieldSpecified = true;
            }
        }

        public bool isinstanceTypeEntitySet {
            get {
                return this.instanceTypeEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Three attributes sit on this property. getFieldAttribute for id 13448252 answers
        /// ProtoMember, XmlAttributeAttribute and SensitiveAttribute, and null for any other kind.
        /// getFieldDef reports the field as wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13448252)]
        [XmlManagedMsg.Sensitive]
        public string rsaPrivateKey {
            get {
                return this.rsaPrivateKeyField;
            }
            set {
                this.rsaPrivateKeyField = value;
                this.rsaPrivateKeyFieldSpecified = true;
            }
        }

        public bool isrsaPrivateKeySet {
            get {
                return this.rsaPrivateKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// advancedProperties has id 298741, the third-smallest in the class, which ends in 1. When
        /// it is null, getFieldValue gives back a new AdvancedVMProperties with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(298741)]
        public AdvancedVMProperties advancedProperties {
            get {
                return this.advancedPropertiesField;
            }
            set {
                this.advancedPropertiesField = value;
                this.advancedPropertiesFieldSpecified = true;
            }
        }

        public bool isadvancedPropertiesSet {
            get {
                return this.advancedPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// hardDisks holds a single HardDisks object under id 3788875, in case 5. It is not a list,
        /// so getElementInstance returns null for it, and no code here keeps it in step with
        /// numberOfDisks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3788875)]
        public HardDisks hardDisks {
            get {
                return this.hardDisksField;
            }
            set {
                this.hardDisksField = value;
                this.hardDisksFieldSpecified = true;
            }
        }

        public bool ishardDisksSet {
            get {
                return this.hardDisksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// rdpclient is a string reported as string_ under id 3921353, in case 3. It is written as
        /// an XML attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3921353)]
        public string rdpclient {
            get {
                return this.rdpclientField;
            }
            set {
                this.rdpclientField = value;
                this.rdpclientFieldSpecified = true;
            }
        }

        public bool isrdpclientSet {
            get {
                return this.rdpclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sourceMachine shares the VirtualMachineEntity type with vm but uses id 13905836, which
        /// ends in 6. The two fields are read and written independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13905836)]
        public CvEntitiesMsg.VirtualMachineEntity sourceMachine {
            get {
                return this.sourceMachineField;
            }
            set {
                this.sourceMachineField = value;
                this.sourceMachineFieldSpecified = true;
            }
        }

        public bool issourceMachineSet {
            get {
                return this.sourceMachineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// guestOSVersion is a string reported as string_ under id 8742780, which ends in 0, so it
        /// is the last id tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8742780)]
        public string guestOSVersion {
            get {
                return this.guestOSVersionField;
            }
            set {
                this.guestOSVersionField = value;
                this.guestOSVersionFieldSpecified = true;
            }
        }

        public bool isguestOSVersionSet {
            get {
                return this.guestOSVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// securityGroups holds SecurityGroups items, each written as its own element named
        /// securityGroups, and getElementInstance returns a new SecurityGroups for id 13552948. It
        /// is the only list in case 8, so that case of getElementInstance tests just this one id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.SecurityGroups")]
        [XmlManagedMsg.ProtoMember(13552948)]
        public System.Collections.Generic.List<SecurityGroups> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }

        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vmState is reported as enum_ under id 15163418, in case 8, and is written as an XML
        /// attribute. Its value is boxed in getFieldValue with no null check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15163418)]
        public VMState vmState {
            get {
                return this.vmStateField;
            }
            set {
                this.vmStateField = value;
                this.vmStateFieldSpecified = true;
            }
        }

        public bool isvmStateSet {
            get {
                return this.vmStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// allocationPolicy holds a CvEntitiesMsg.VMAllocationPolicyEntity under id 5028402, in
        /// case 2, separate from the int vmAllocPolicyId. It follows the null-to-empty rule in
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5028402)]
        public CvEntitiesMsg.VMAllocationPolicyEntity allocationPolicy {
            get {
                return this.allocationPolicyField;
            }
            set {
                this.allocationPolicyField = value;
                this.allocationPolicyFieldSpecified = true;
            }
        }

        public bool isallocationPolicySet {
            get {
                return this.allocationPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// entity is the last declared field and has id 10347491, in case 1. It holds a
        /// CvEntitiesMsg.SubClientEntity and, like every object field, reads back from
        /// getFieldValue as a new empty instance with false while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.SubClientEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name VirtualMachine, the
        /// namespace IdaMsg and the number 384014044. The three constants have to stay equal to the
        /// class declaration and to getClassAttribute, because nothing here reads them from the
        /// type itself.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualMachine", "IdaMsg", 384014044);
        }

        /// <summary>
        /// Looks up one field by id, writes its value into fieldValue and returns whether that
        /// field counts as set. It reads through the property getters, so what comes back is the
        /// stored object itself, not a copy. Value-type and string fields return their flag
        /// directly. Object and list fields first test for null, and on null they put a newly built
        /// empty instance in fieldValue and return false. A caller therefore always gets a non-null
        /// object for those fields and has to rely on the returned bool.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id selects a case, and a chain of equality tests
            // inside it selects the field, which keeps each chain short. For example, 14515920 %
            // 10 = 0 goes to case 0, and 3767 % 10 = 7 goes to case 7. A negative id gives a
            // negative remainder in C#, for example -3 % 10 = -3, so it matches no case and
            // reaches the base call.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14515920) {
                    fieldValue = this.operatingSystem;
                    return this.operatingSystemFieldSpecified;
                }
                else if (fieldId == 12115350) {
                    fieldValue = this.isAutoScaleOperation;
                    return this.isAutoScaleOperationFieldSpecified;
                }
                else if (fieldId == 1223000) {
                    fieldValue = this.isVirtualLabGateway;
                    return this.isVirtualLabGatewayFieldSpecified;
                }
                else if (fieldId == 5144620) {
                    // A null creator reads as unset even when creatorFieldSpecified is true, which
                    // is the state after creator = null. fieldValue then receives a new UserEntity
                    // that is never stored back, so changes a caller makes to it do not reach this
                    // message.
                    if (this.creator == null) {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.creator;
                        return this.creatorFieldSpecified;
                    }
                }
                else if (fieldId == 8742780) {
                    fieldValue = this.guestOSVersion;
                    return this.guestOSVersionFieldSpecified;
                }
                // Reaching break means the last digit matched but no id in this case did, for
                // example 10 in case 0. The switch then ends, and the id is handed to the base
                // class below.
                break;
            case 1:
                if (fieldId == 13498851) {
                    if (this.vmRunningJobInfo == null) {
                        fieldValue = new VMRunningJobInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.vmRunningJobInfo;
                        return this.vmRunningJobInfoFieldSpecified;
                    }
                }
                else if (fieldId == 12500741) {
                    // processorArchitecture is boxed into fieldValue. With nothing assigned, the
                    // box holds the type's default value and the method returns false.
                    fieldValue = this.processorArchitecture;
                    return this.processorArchitectureFieldSpecified;
                }
                else if (fieldId == 6372191) {
                    fieldValue = this.registerWithFailoverCluster;
                    return this.registerWithFailoverClusterFieldSpecified;
                }
                else if (fieldId == 3387251) {
                    if (this.dockerProperties == null) {
                        fieldValue = new DockerProperties();
                        return false;
                    }
                    else {
                        fieldValue = this.dockerProperties;
                        return this.dockerPropertiesFieldSpecified;
                    }
                }
                else if (fieldId == 11808381) {
                    fieldValue = this.toolsVersion;
                    return this.toolsVersionFieldSpecified;
                }
                else if (fieldId == 13192711) {
                    fieldValue = this.replicationId;
                    return this.replicationIdFieldSpecified;
                }
                else if (fieldId == 298741) {
                    if (this.advancedProperties == null) {
                        fieldValue = new AdvancedVMProperties();
                        return false;
                    }
                    else {
                        fieldValue = this.advancedProperties;
                        return this.advancedPropertiesFieldSpecified;
                    }
                }
                else if (fieldId == 10347491) {
                    if (this.entity == null) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                }
                break;
            case 2:
                if (fieldId == 11730722) {
                    if (this.tenancyDetails == null) {
                        fieldValue = new VirtualServerMsg.vmTenancyDetails();
                        return false;
                    }
                    else {
                        fieldValue = this.tenancyDetails;
                        return this.tenancyDetailsFieldSpecified;
                    }
                }
                else if (fieldId == 1804292) {
                    fieldValue = this.keyPairName;
                    return this.keyPairNameFieldSpecified;
                }
                else if (fieldId == 14417182) {
                    fieldValue = this.purpose;
                    return this.purposeFieldSpecified;
                }
                else if (fieldId == 1654352) {
                    if (this.prefixList == null) {
                        fieldValue = new PrefixListResource();
                        return false;
                    }
                    else {
                        fieldValue = this.prefixList;
                        return this.prefixListFieldSpecified;
                    }
                }
                else if (fieldId == 1519172) {
                    if (this.roleInfo == null) {
                        fieldValue = new VMRoleInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.roleInfo;
                        return this.roleInfoFieldSpecified;
                    }
                }
                else if (fieldId == 13448252) {
                    // The key text is returned exactly as stored. The Sensitive marker on this
                    // field is reachable only through getFieldAttribute, not through this method.
                    fieldValue = this.rsaPrivateKey;
                    return this.rsaPrivateKeyFieldSpecified;
                }
                else if (fieldId == 5028402) {
                    if (this.allocationPolicy == null) {
                        fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.allocationPolicy;
                        return this.allocationPolicyFieldSpecified;
                    }
                }
                break;
            case 3:
                if (fieldId == 12226483) {
                    if (this.endPointList == null) {
                        // For a null list the caller gets a new empty List<CloudEndPoint> and
                        // false. Adding items to that list does not attach it to the message, so
                        // endPointList has to be filled through the setter or through
                        // setFieldValue(12226483, list).
                        fieldValue = new System.Collections.Generic.List<CloudEndPoint>();
                        return false;
                    }
                    else {
                        fieldValue = this.endPointList;
                        return this.endPointListFieldSpecified;
                    }
                }
                else if (fieldId == 2372913) {
                    if (this.hwConfig == null) {
                        fieldValue = new ResponseFileMsg.HardwareConfig();
                        return false;
                    }
                    else {
                        fieldValue = this.hwConfig;
                        return this.hwConfigFieldSpecified;
                    }
                }
                else if (fieldId == 6642893) {
                    if (this.ipAddress == null) {
                        fieldValue = new CommonMsg.IPAddress();
                        return false;
                    }
                    else {
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                }
                else if (fieldId == 4212363) {
                    // numberOfNICs is boxed as an int. With the field unassigned, the box holds 0
                    // and the method returns false, so the value 0 alone cannot tell an unset
                    // count from an explicit 0.
                    fieldValue = this.numberOfNICs;
                    return this.numberOfNICsFieldSpecified;
                }
                else if (fieldId == 3921353) {
                    fieldValue = this.rdpclient;
                    return this.rdpclientFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 2518444) {
                    fieldValue = this.availabilityZones;
                    return this.availabilityZonesFieldSpecified;
                }
                else if (fieldId == 2761244) {
                    if (this.expirationTime == null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    else {
                        fieldValue = this.expirationTime;
                        return this.expirationTimeFieldSpecified;
                    }
                }
                else if (fieldId == 15105854) {
                    fieldValue = this.osType;
                    return this.osTypeFieldSpecified;
                }
                else if (fieldId == 10357884) {
                    fieldValue = this.dnsHostname;
                    return this.dnsHostnameFieldSpecified;
                }
                else if (fieldId == 10045434) {
                    if (this.bastionDetails == null) {
                        fieldValue = new BastionNic();
                        return false;
                    }
                    else {
                        fieldValue = this.bastionDetails;
                        return this.bastionDetailsFieldSpecified;
                    }
                }
                break;
            case 5:
                if (fieldId == 4562905) {
                    if (this.proxyClient == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.proxyClient;
                        return this.proxyClientFieldSpecified;
                    }
                }
                else if (fieldId == 13252325) {
                    if (this.lastBackupTime == null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    else {
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                }
                else if (fieldId == 2641435) {
                    if (this.softwareCache == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.softwareCache;
                        return this.softwareCacheFieldSpecified;
                    }
                }
                else if (fieldId == 10025505) {
                    fieldValue = this.vmVersion;
                    return this.vmVersionFieldSpecified;
                }
                else if (fieldId == 13627015) {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                else if (fieldId == 405195) {
                    fieldValue = this.vmAllocPolicyId;
                    return this.vmAllocPolicyIdFieldSpecified;
                }
                else if (fieldId == 3788875) {
                    if (this.hardDisks == null) {
                        fieldValue = new HardDisks();
                        return false;
                    }
                    else {
                        fieldValue = this.hardDisks;
                        return this.hardDisksFieldSpecified;
                    }
                }
                break;
            case 6:
                if (fieldId == 16572286) {
                    if (this.pelvevelPackageList == null) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    else {
                        fieldValue = this.pelvevelPackageList;
                        return this.pelvevelPackageListFieldSpecified;
                    }
                }
                else if (fieldId == 3877916) {
                    if (this.lastSuccessBackupTime == null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    else {
                        fieldValue = this.lastSuccessBackupTime;
                        return this.lastSuccessBackupTimeFieldSpecified;
                    }
                }
                else if (fieldId == 2583436) {
                    if (this.vmLocation == null) {
                        fieldValue = new Location();
                        return false;
                    }
                    else {
                        fieldValue = this.vmLocation;
                        return this.vmLocationFieldSpecified;
                    }
                }
                else if (fieldId == 8957516) {
                    if (this.creationTime == null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    else {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                }
                else if (fieldId == 1172956) {
                    if (this.resourceInfo == null) {
                        fieldValue = new ScaleResource();
                        return false;
                    }
                    else {
                        fieldValue = this.resourceInfo;
                        return this.resourceInfoFieldSpecified;
                    }
                }
                else if (fieldId == 14091826) {
                    if (this.instanceTypeEntity == null) {
                        fieldValue = new CvEntitiesMsg.AmazonVMInstanceTypeEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.instanceTypeEntity;
                        return this.instanceTypeEntityFieldSpecified;
                    }
                }
                else if (fieldId == 13905836) {
                    if (this.sourceMachine == null) {
                        fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.sourceMachine;
                        return this.sourceMachineFieldSpecified;
                    }
                }
                break;
            case 7:
                if (fieldId == 12164917) {
                    fieldValue = this.templateId;
                    return this.templateIdFieldSpecified;
                }
                else if (fieldId == 3471137) {
                    fieldValue = this.userCapabilities;
                    return this.userCapabilitiesFieldSpecified;
                }
                else if (fieldId == 7224027) {
                    if (this.managedIdentities == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = this.managedIdentities;
                        return this.managedIdentitiesFieldSpecified;
                    }
                }
                else if (fieldId == 3767) {
                    // As an example for case 7: after vm = e, getFieldValue(3767, ref v) sets v to
                    // e itself and returns true. Before any assignment, it sets v to a new
                    // VirtualMachineEntity and returns false.
                    if (this.vm == null) {
                        fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.vm;
                        return this.vmFieldSpecified;
                    }
                }
                else if (fieldId == 3891947) {
                    fieldValue = this.numberOfCPUs;
                    return this.numberOfCPUsFieldSpecified;
                }
                else if (fieldId == 1247557) {
                    if (this.igwOptions == null) {
                        fieldValue = new InternetGatewayResource();
                        return false;
                    }
                    else {
                        fieldValue = this.igwOptions;
                        return this.igwOptionsFieldSpecified;
                    }
                }
                break;
            case 8:
                if (fieldId == 12008758) {
                    if (this.modifiedTime == null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    else {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                }
                else if (fieldId == 663298) {
                    if (this.nextBackupTime == null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    else {
                        fieldValue = this.nextBackupTime;
                        return this.nextBackupTimeFieldSpecified;
                    }
                }
                else if (fieldId == 4906838) {
                    fieldValue = this.numberOfDisks;
                    return this.numberOfDisksFieldSpecified;
                }
                else if (fieldId == 4148238) {
                    if (this.peeringInfo == null) {
                        fieldValue = new NetworkPeeringInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.peeringInfo;
                        return this.peeringInfoFieldSpecified;
                    }
                }
                else if (fieldId == 15889348) {
                    fieldValue = this.isTemplate;
                    return this.isTemplateFieldSpecified;
                }
                else if (fieldId == 7003948) {
                    fieldValue = this.isArchived;
                    return this.isArchivedFieldSpecified;
                }
                else if (fieldId == 65108) {
                    // osVersion is tested in case 8 because 65108 ends in 8. Like the other enum_
                    // fields, its value is boxed into fieldValue and returned with its flag, with
                    // no null check.
                    fieldValue = this.osVersion;
                    return this.osVersionFieldSpecified;
                }
                else if (fieldId == 13552948) {
                    if (this.securityGroups == null) {
                        fieldValue = new System.Collections.Generic.List<SecurityGroups>();
                        return false;
                    }
                    else {
                        fieldValue = this.securityGroups;
                        return this.securityGroupsFieldSpecified;
                    }
                }
                else if (fieldId == 15163418) {
                    fieldValue = this.vmState;
                    return this.vmStateFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 8275199) {
                    // vmHost is a string, so fieldValue can receive null together with true after
                    // vmHost = null was assigned. Strings are not replaced with empty values,
                    // unlike the object and list fields.
                    fieldValue = this.vmHost;
                    return this.vmHostFieldSpecified;
                }
                else if (fieldId == 8001529) {
                    fieldValue = this.backupVM;
                    return this.backupVMFieldSpecified;
                }
                else if (fieldId == 7422839) {
                    if (this.datastore == null) {
                        fieldValue = new System.Collections.Generic.List<VMDatastoreReplication>();
                        return false;
                    }
                    else {
                        fieldValue = this.datastore;
                        return this.datastoreFieldSpecified;
                    }
                }
                else if (fieldId == 8663949) {
                    if (this.natGWOptions == null) {
                        fieldValue = new NATGWResource();
                        return false;
                    }
                    else {
                        fieldValue = this.natGWOptions;
                        return this.natGWOptionsFieldSpecified;
                    }
                }
                else if (fieldId == 15043399) {
                    fieldValue = this.totalBackupSize;
                    return this.totalBackupSizeFieldSpecified;
                }
                else if (fieldId == 5445859) {
                    fieldValue = this.backupSize;
                    return this.backupSizeFieldSpecified;
                }
                else if (fieldId == 7400129) {
                    if (this.licenseDetails == null) {
                        fieldValue = new VirtualServerMsg.vmLicensesInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.licenseDetails;
                        return this.licenseDetailsFieldSpecified;
                    }
                }
                else if (fieldId == 12762369) {
                    fieldValue = this.memory;
                    return this.memoryFieldSpecified;
                }
                else if (fieldId == 12820229) {
                    if (this.routeTable == null) {
                        fieldValue = new RouteTable();
                        return false;
                    }
                    else {
                        fieldValue = this.routeTable;
                        return this.routeTableFieldSpecified;
                    }
                }
                else if (fieldId == 7759419) {
                    if (this.lastPowerOnTime == null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    else {
                        fieldValue = this.lastPowerOnTime;
                        return this.lastPowerOnTimeFieldSpecified;
                    }
                }
                else if (fieldId == 15088059) {
                    fieldValue = this.firmware;
                    return this.firmwareFieldSpecified;
                }
                else if (fieldId == 12814369) {
                    fieldValue = this.isPhysical;
                    return this.isPhysicalFieldSpecified;
                }
                break;
            }
            // Every id that no branch above claims ends here, including ids that belong to
            // ProcessingInfoBase, so base fields can be read through this same method. The value
            // and flag from the base call are passed back unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property setter, so every successful call also raises
        /// that field's flag; this method cannot clear a flag. Each branch casts fieldValue to the
        /// field's exact type. For value types that cast is an unboxing, which throws
        /// InvalidCastException for a box of another type, such as a long passed for numberOfCPUs,
        /// and NullReferenceException for null. Reference types accept null, which stores null but
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same last-digit dispatch as getFieldValue, with the same ids in the
            // same cases. A field added to one method therefore has to go into the other under the
            // matching case; for example, an id ending in 9 such as 12762369 must appear in case 9
            // of both.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14515920) {
                    // A string cast succeeds for null and for any string. Any other object type
                    // throws InvalidCastException before the property is touched, so on failure
                    // neither the field nor its flag changes.
                    this.operatingSystem = (string) fieldValue;
                    return;
                }
                else if (fieldId == 12115350) {
                    // Unboxing to bool requires a boxed bool exactly. A boxed int 1 throws
                    // InvalidCastException rather than becoming true.
                    this.isAutoScaleOperation = (bool) fieldValue;
                    return;
                }
                else if (fieldId == 1223000) {
                    this.isVirtualLabGateway = (bool) fieldValue;
                    return;
                }
                else if (fieldId == 5144620) {
                    // A reference cast keeps the same object, so afterwards the message and the
                    // caller share one UserEntity, and later changes through either reference show
                    // up in both.
                    this.creator = (CvEntitiesMsg.UserEntity) fieldValue;
                    return;
                }
                else if (fieldId == 8742780) {
                    this.guestOSVersion = (string) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 13498851) {
                    this.vmRunningJobInfo = (VMRunningJobInfo) fieldValue;
                    return;
                }
                else if (fieldId == 12500741) {
                    // The cast to ProcessorArchitecture accepts the box that getFieldValue
                    // produces for id 12500741, so a value read from that id can be written
                    // straight back here.
                    this.processorArchitecture = (ProcessorArchitecture) fieldValue;
                    return;
                }
                else if (fieldId == 6372191) {
                    this.registerWithFailoverCluster = (bool) fieldValue;
                    return;
                }
                else if (fieldId == 3387251) {
                    this.dockerProperties = (DockerProperties) fieldValue;
                    return;
                }
                else if (fieldId == 11808381) {
                    // toolsVersion and replicationId, both in case 1, take a boxed int. No range
                    // is checked, so any int value, negative ones included, is stored and flagged.
                    this.toolsVersion = (int) fieldValue;
                    return;
                }
                else if (fieldId == 13192711) {
                    this.replicationId = (int) fieldValue;
                    return;
                }
                else if (fieldId == 298741) {
                    this.advancedProperties = (AdvancedVMProperties) fieldValue;
                    return;
                }
                else if (fieldId == 10347491) {
                    this.entity = (CvEntitiesMsg.SubClientEntity) fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 11730722) {
                    this.tenancyDetails = (VirtualServerMsg.vmTenancyDetails) fieldValue;
                    return;
                }
                else if (fieldId == 1804292) {
                    this.keyPairName = (string) fieldValue;
                    return;
                }
                else if (fieldId == 14417182) {
                    this.purpose = (string) fieldValue;
                    return;
                }
                else if (fieldId == 1654352) {
                    this.prefixList = (PrefixListResource) fieldValue;
                    return;
                }
                else if (fieldId == 1519172) {
                    this.roleInfo = (VMRoleInfo) fieldValue;
                    return;
                }
                else if (fieldId == 13448252) {
                    this.rsaPrivateKey = (string) fieldValue;
                    return;
                }
                else if (fieldId == 5028402) {
                    this.allocationPolicy = (CvEntitiesMsg.VMAllocationPolicyEntity) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 12226483) {
                    // The cast needs exactly a List<CloudEndPoint>. A List<object> or a
                    // CloudEndPoint array throws InvalidCastException, because generic lists with
                    // different element types are unrelated types.
                    this.endPointList = (System.Collections.Generic.List<CloudEndPoint>) fieldValue;
                    return;
                }
                else if (fieldId == 2372913) {
                    this.hwConfig = (ResponseFileMsg.HardwareConfig) fieldValue;
                    return;
                }
                else if (fieldId == 6642893) {
                    this.ipAddress = (CommonMsg.IPAddress) fieldValue;
                    return;
                }
                else if (fieldId == 4212363) {
                    this.numberOfNICs = (int) fieldValue;
                    return;
                }
                else if (fieldId == 3921353) {
                    this.rdpclient = (string) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 2518444) {
                    this.availabilityZones = (string) fieldValue;
                    return;
                }
                else if (fieldId == 2761244) {
                    this.expirationTime = (CvEntitiesMsg.CVDate) fieldValue;
                    return;
                }
                else if (fieldId == 15105854) {
                    this.osType = (CommonMsg.OSType) fieldValue;
                    return;
                }
                else if (fieldId == 10357884) {
                    this.dnsHostname = (string) fieldValue;
                    return;
                }
                else if (fieldId == 10045434) {
                    this.bastionDetails = (BastionNic) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 4562905) {
                    this.proxyClient = (CvEntitiesMsg.ClientEntity) fieldValue;
                    return;
                }
                else if (fieldId == 13252325) {
                    this.lastBackupTime = (CvEntitiesMsg.CVDate) fieldValue;
                    return;
                }
                else if (fieldId == 2641435) {
                    this.softwareCache = (CvEntitiesMsg.ClientEntity) fieldValue;
                    return;
                }
                else if (fieldId == 10025505) {
                    this.vmVersion = (string) fieldValue;
                    return;
                }
                else if (fieldId == 13627015) {
                    this.flags = (int) fieldValue;
                    return;
                }
                else if (fieldId == 405195) {
                    this.vmAllocPolicyId = (int) fieldValue;
                    return;
                }
                else if (fieldId == 3788875) {
                    this.hardDisks = (HardDisks) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 16572286) {
                    // Passing null stores null and raises the flag. After that,
                    // getFieldValue(16572286, ...) answers false with a new empty list, because it
                    // tests for null before it uses the flag.
                    this.pelvevelPackageList = (System.Collections.Generic.List<int>) fieldValue;
                    return;
                }
                else if (fieldId == 3877916) {
                    this.lastSuccessBackupTime = (CvEntitiesMsg.CVDate) fieldValue;
                    return;
                }
                else if (fieldId == 2583436) {
                    this.vmLocation = (Location) fieldValue;
                    return;
                }
                else if (fieldId == 8957516) {
                    this.creationTime = (CvEntitiesMsg.CVDate) fieldValue;
                    return;
                }
                else if (fieldId == 1172956) {
                    this.resourceInfo = (ScaleResource) fieldValue;
                    return;
                }
                else if (fieldId == 14091826) {
                    this.instanceTypeEntity = (CvEntitiesMsg.AmazonVMInstanceTypeEntity) fieldValue;
                    return;
                }
                else if (fieldId == 13905836) {
                    this.sourceMachine = (CvEntitiesMsg.VirtualMachineEntity) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 12164917) {
                    this.templateId = (string) fieldValue;
                    return;
                }
                else if (fieldId == 3471137) {
                    this.userCapabilities = (long) fieldValue;
                    return;
                }
                else if (fieldId == 7224027) {
                    this.managedIdentities = (System.Collections.Generic.List<string>) fieldValue;
                    return;
                }
                else if (fieldId == 3767) {
                    this.vm = (CvEntitiesMsg.VirtualMachineEntity) fieldValue;
                    return;
                }
                else if (fieldId == 3891947) {
                    this.numberOfCPUs = (int) fieldValue;
                    return;
                }
                else if (fieldId == 1247557) {
                    this.igwOptions = (InternetGatewayResource) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 12008758) {
                    this.modifiedTime = (CvEntitiesMsg.CVDate) fieldValue;
                    return;
                }
                else if (fieldId == 663298) {
                    this.nextBackupTime = (CvEntitiesMsg.CVDate) fieldValue;
                    return;
                }
                else if (fieldId == 4906838) {
                    this.numberOfDisks = (int) fieldValue;
                    return;
                }
                else if (fieldId == 4148238) {
                    this.peeringInfo = (NetworkPeeringInfo) fieldValue;
                    return;
                }
                else if (fieldId == 15889348) {
                    this.isTemplate = (bool) fieldValue;
                    return;
                }
                else if (fieldId == 7003948) {
                    this.isArchived = (bool) fieldValue;
                    return;
                }
                else if (fieldId == 65108) {
                    // The cast to OSVersion requires the box to hold an OSVersion value.
                    // getFieldValue boxes the field that way, so a value read from id 65108 can be
                    // passed straight back here.
                    this.osVersion = (OSVersion) fieldValue;
                    return;
                }
                else if (fieldId == 13552948) {
                    this.securityGroups = (System.Collections.Generic.List<SecurityGroups>) fieldValue;
                    return;
                }
                else if (fieldId == 15163418) {
                    this.vmState = (VMState) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 8275199) {
                    this.vmHost = (string) fieldValue;
                    return;
                }
                else if (fieldId == 8001529) {
                    this.backupVM = (bool) fieldValue;
                    return;
                }
                else if (fieldId == 7422839) {
                    this.datastore = (System.Collections.Generic.List<VMDatastoreReplication>) fieldValue;
                    return;
                }
                else if (fieldId == 8663949) {
                    this.natGWOptions = (NATGWResource) fieldValue;
                    return;
                }
                else if (fieldId == 15043399) {
                    this.totalBackupSize = (long) fieldValue;
                    return;
                }
                else if (fieldId == 5445859) {
                    this.backupSize = (long) fieldValue;
                    return;
                }
                else if (fieldId == 7400129) {
                    this.licenseDetails = (VirtualServerMsg.vmLicensesInfo) fieldValue;
                    return;
                }
                else if (fieldId == 12762369) {
                    // memory requires a boxed long. A literal such as 4096 boxes as an int and
                    // throws, so callers must pass 4096L or a long variable.
                    this.memory = (long) fieldValue;
                    return;
                }
                else if (fieldId == 12820229) {
                    this.routeTable = (RouteTable) fieldValue;
                    return;
                }
                else if (fieldId == 7759419) {
                    this.lastPowerOnTime = (CvEntitiesMsg.CVDate) fieldValue;
                    return;
                }
                else if (fieldId == 15088059) {
                    this.firmware = (string) fieldValue;
                    return;
                }
                else if (fieldId == 12814369) {
                    this.isPhysical = (bool) fieldValue;
                    return;
                }
                break;
            }
            // Ids not matched above, including those that belong to ProcessingInfoBase, are handed
            // to the base setter. This class does not check whether an id exists, so what happens
            // for an id that neither level knows is decided by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call goes
        /// straight to the base class with its key and value untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty item object for the three list fields whose items are objects:
        /// CloudEndPoint for 12226483, SecurityGroups for 13552948 and VMDatastoreReplication for
        /// 7422839. The int and string lists, ids 16572286 and 7224027, get null, as does every
        /// other id. This method never calls the base class, so list fields declared in
        /// ProcessingInfoBase also get null from here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 12226483) {
                    return new CloudEndPoint();
                }
                // Within case 3, only endPointList is a list of objects. Any other id ending in 3,
                // such as hwConfig's 2372913, returns null here without reaching the outer return.
                return null;
            case 8:
                if (fieldId == 13552948) {
                    return new SecurityGroups();
                }
                return null;
            case 9:
                if (fieldId == 7422839) {
                    return new VMDatastoreReplication();
                }
                return null;
            }
            // Ids ending in 0, 1, 2, 4, 5, 6 or 7 have no case here and land on this return. That
            // includes pelvevelPackageList (16572286, case 6) and managedIdentities (7224027, case
            // 7), whose items are int and string.
            return null;
        }

        /// <summary>
        /// No field in this class is a map, so both map-instance methods have empty switches and
        /// return null for every id without asking the base class. Adding a map field would need a
        /// case here and in getMapValueInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id that the other lookups use, by an exact, case-sensitive
        /// string match. For example, "memory" gives 12762369, which getFieldValue then finds in
        /// case 9, while "Memory" matches nothing and is passed to the base class. The names are
        /// the property names, which here equal the XML attribute and element names, and not
        /// backing-field names such as memoryField.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "vmHost":
                return 8275199;
            case "modifiedTime":
                return 12008758;
            case "pelvevelPackageList":
                return 16572286;
            case "backupVM":
                return 8001529;
            case "datastore":
                return 7422839;
            case "nextBackupTime":
                return 663298;
            case "endPointList":
                return 12226483;
            case "natGWOptions":
                return 8663949;
            case "availabilityZones":
                return 2518444;
            case "templateId":
                return 12164917;
            case "operatingSystem":
                return 14515920;
            case "tenancyDetails":
                return 11730722;
            case "hwConfig":
                return 2372913;
            case "userCapabilities":
                return 3471137;
            case "proxyClient":
                return 4562905;
            case "numberOfDisks":
                return 4906838;
            case "keyPairName":
                return 1804292;
            case "totalBackupSize":
                return 15043399;
            case "lastSuccessBackupTime":
                return 3877916;
            case "ipAddress":
                return 6642893;
            case "vmLocation":
                return 2583436;
            case "isAutoScaleOperation":
                return 12115350;
            case "vmRunningJobInfo":
                return 13498851;
            case "lastBackupTime":
                return 13252325;
            case "backupSize":
                return 5445859;
            case "licenseDetails":
                return 7400129;
            case "peeringInfo":
                return 4148238;
            case "softwareCache":
                return 2641435;
            case "managedIdentities":
                return 7224027;
            case "isTemplate":
                return 15889348;
            case "expirationTime":
                return 2761244;
            case "vm":
                return 3767;
            case "vmVersion":
                return 10025505;
            case "processorArchitecture":
                return 12500741;
            case "registerWithFailoverCluster":
                return 6372191;
            case "dockerProperties":
                return 3387251;
            case "memory":
                return 12762369;
            case "creationTime":
                return 8957516;
            case "purpose":
                return 14417182;
            case "isArchived":
                return 7003948;
            case "routeTable":
                return 12820229;
            case "flags":
                return 13627015;
            case "toolsVersion":
                return 11808381;
            case "prefixList":
                return 1654352;
            case "isVirtualLabGateway":
                return 1223000;
            case "numberOfNICs":
                return 4212363;
            case "vmAllocPolicyId":
                return 405195;
            case "lastPowerOnTime":
                return 7759419;
            case "resourceInfo":
                return 1172956;
            case "replicationId":
                return 13192711;
            case "numberOfCPUs":
                return 3891947;
            case "roleInfo":
                return 1519172;
            case "osVersion":
                return 65108;
            case "igwOptions":
                return 1247557;
            case "osType":
                return 15105854;
            case "firmware":
                return 15088059;
            case "isPhysical":
                return 12814369;
            case "creator":
                return 5144620;
            case "dnsHostname":
                return 10357884;
            case "bastionDetails":
                return 10045434;
            case "instanceTypeEntity":
                return 14091826;
            case "rsaPrivateKey":
                return 13448252;
            case "advancedProperties":
                return 298741;
            case "hardDisks":
                return 3788875;
            case "rdpclient":
                return 3921353;
            case "sourceMachine":
                return 13905836;
            case "guestOSVersion":
                return 8742780;
            case "securityGroups":
                return 13552948;
            case "vmState":
                return 15163418;
            case "allocationPolicy":
                return 5028402;
            case "entity":
                return 10347491;
            }
            // A null fieldName does not throw in a C# string switch. It matches no case and is
            // passed to the base class unchanged, as is any name spelled differently from a
            // property.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one id on each call, holding the name, a type code, the id and two
        /// flags. The type code is class_ for object fields, the item type for lists, and wstring_,
        /// string_, boolean_, int_, longlong_ or enum_ for the rest. The fourth argument is true
        /// for the five list fields, and the fifth is true for the four enum_ fields. getAllFields
        /// repeats the same arguments, and the two have to be kept identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14515920) {
                    // operatingSystem is one of the four text fields typed wstring_. The others,
                    // such as guestOSVersion later in this case, are typed string_, and that
                    // choice has to match getAllFields for the same id.
                    return new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.wstring_, 14515920, false, false);
                }
                else if (fieldId == 12115350) {
                    return new XmlManagedMsg.Fdef("isAutoScaleOperation", XmlManagedMsg.PrimitiveType.boolean_, 12115350, false, false);
                }
                else if (fieldId == 1223000) {
                    return new XmlManagedMsg.Fdef("isVirtualLabGateway", XmlManagedMsg.PrimitiveType.boolean_, 1223000, false, false);
                }
                else if (fieldId == 5144620) {
                    return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.class_, 5144620, false, false);
                }
                else if (fieldId == 8742780) {
                    return new XmlManagedMsg.Fdef("guestOSVersion", XmlManagedMsg.PrimitiveType.string_, 8742780, false, false);
                }
                break;
            case 1:
                if (fieldId == 13498851) {
                    return new XmlManagedMsg.Fdef("vmRunningJobInfo", XmlManagedMsg.PrimitiveType.class_, 13498851, false, false);
                }
                else if (fieldId == 12500741) {
                    // The fifth argument is true here because processorArchitecture is one of the
                    // four enum_ fields; every other field in the class passes false there.
                    return new XmlManagedMsg.Fdef("processorArchitecture", XmlManagedMsg.PrimitiveType.enum_, 12500741, false, true);
                }
                else if (fieldId == 6372191) {
                    return new XmlManagedMsg.Fdef("registerWithFailoverCluster", XmlManagedMsg.PrimitiveType.boolean_, 6372191, false, false);
                }
                else if (fieldId == 3387251) {
                    return new XmlManagedMsg.Fdef("dockerProperties", XmlManagedMsg.PrimitiveType.class_, 3387251, false, false);
                }
                else if (fieldId == 11808381) {
                    return new XmlManagedMsg.Fdef("toolsVersion", XmlManagedMsg.PrimitiveType.int_, 11808381, false, false);
                }
                else if (fieldId == 13192711) {
                    return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.int_, 13192711, false, false);
                }
                else if (fieldId == 298741) {
                    return new XmlManagedMsg.Fdef("advancedProperties", XmlManagedMsg.PrimitiveType.class_, 298741, false, false);
                }
                else if (fieldId == 10347491) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                }
                break;
            case 2:
                if (fieldId == 11730722) {
                    return new XmlManagedMsg.Fdef("tenancyDetails", XmlManagedMsg.PrimitiveType.class_, 11730722, false, false);
                }
                else if (fieldId == 1804292) {
                    return new XmlManagedMsg.Fdef("keyPairName", XmlManagedMsg.PrimitiveType.string_, 1804292, false, false);
                }
                else if (fieldId == 14417182) {
                    return new XmlManagedMsg.Fdef("purpose", XmlManagedMsg.PrimitiveType.wstring_, 14417182, false, false);
                }
                else if (fieldId == 1654352) {
                    return new XmlManagedMsg.Fdef("prefixList", XmlManagedMsg.PrimitiveType.class_, 1654352, false, false);
                }
                else if (fieldId == 1519172) {
                    return new XmlManagedMsg.Fdef("roleInfo", XmlManagedMsg.PrimitiveType.class_, 1519172, false, false);
                }
                else if (fieldId == 13448252) {
                    return new XmlManagedMsg.Fdef("rsaPrivateKey", XmlManagedMsg.PrimitiveType.wstring_, 13448252, false, false);
                }
                else if (fieldId == 5028402) {
                    return new XmlManagedMsg.Fdef("allocationPolicy", XmlManagedMsg.PrimitiveType.class_, 5028402, false, false);
                }
                break;
            case 3:
                if (fieldId == 12226483) {
                    // endPointList is typed class_ with its fourth argument true, the pair used
                    // for lists of objects. hwConfig, the next id in this case, is class_ with
                    // false because it holds a single object.
                    return new XmlManagedMsg.Fdef("endPointList", XmlManagedMsg.PrimitiveType.class_, 12226483, true, false);
                }
                else if (fieldId == 2372913) {
                    return new XmlManagedMsg.Fdef("hwConfig", XmlManagedMsg.PrimitiveType.class_, 2372913, false, false);
                }
                else if (fieldId == 6642893) {
                    return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.class_, 6642893, false, false);
                }
                else if (fieldId == 4212363) {
                    return new XmlManagedMsg.Fdef("numberOfNICs", XmlManagedMsg.PrimitiveType.int_, 4212363, false, false);
                }
                else if (fieldId == 3921353) {
                    return new XmlManagedMsg.Fdef("rdpclient", XmlManagedMsg.PrimitiveType.string_, 3921353, false, false);
                }
                break;
            case 4:
                if (fieldId == 2518444) {
                    return new XmlManagedMsg.Fdef("availabilityZones", XmlManagedMsg.PrimitiveType.string_, 2518444, false, false);
                }
                else if (fieldId == 2761244) {
                    return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.class_, 2761244, false, false);
                }
                else if (fieldId == 15105854) {
                    return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true);
                }
                else if (fieldId == 10357884) {
                    return new XmlManagedMsg.Fdef("dnsHostname", XmlManagedMsg.PrimitiveType.string_, 10357884, false, false);
                }
                else if (fieldId == 10045434) {
                    return new XmlManagedMsg.Fdef("bastionDetails", XmlManagedMsg.PrimitiveType.class_, 10045434, false, false);
                }
                break;
            case 5:
                if (fieldId == 4562905) {
                    return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905, false, false);
                }
                else if (fieldId == 13252325) {
                    return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.class_, 13252325, false, false);
                }
                else if (fieldId == 2641435) {
                    return new XmlManagedMsg.Fdef("softwareCache", XmlManagedMsg.PrimitiveType.class_, 2641435, false, false);
                }
                else if (fieldId == 10025505) {
                    return new XmlManagedMsg.Fdef("vmVersion", XmlManagedMsg.PrimitiveType.string_, 10025505, false, false);
                }
                else if (fieldId == 13627015) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
                }
                else if (fieldId == 405195) {
                    return new XmlManagedMsg.Fdef("vmAllocPolicyId", XmlManagedMsg.PrimitiveType.int_, 405195, false, false);
                }
                else if (fieldId == 3788875) {
                    return new XmlManagedMsg.Fdef("hardDisks", XmlManagedMsg.PrimitiveType.class_, 3788875, false, false);
                }
                break;
            case 6:
                if (fieldId == 16572286) {
                    // pelvevelPackageList reports its item type, int_, with the fourth argument
                    // true, as every list field does. managedIdentities follows the same rule with
                    // string_.
                    return new XmlManagedMsg.Fdef("pelvevelPackageList", XmlManagedMsg.PrimitiveType.int_, 16572286, true, false);
                }
                else if (fieldId == 3877916) {
                    return new XmlManagedMsg.Fdef("lastSuccessBackupTime", XmlManagedMsg.PrimitiveType.class_, 3877916, false, false);
                }
                else if (fieldId == 2583436) {
                    return new XmlManagedMsg.Fdef("vmLocation", XmlManagedMsg.PrimitiveType.class_, 2583436, false, false);
                }
                else if (fieldId == 8957516) {
                    return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.class_, 8957516, false, false);
                }
                else if (fieldId == 1172956) {
                    return new XmlManagedMsg.Fdef("resourceInfo", XmlManagedMsg.PrimitiveType.class_, 1172956, false, false);
                }
                else if (fieldId == 14091826) {
                    return new XmlManagedMsg.Fdef("instanceTypeEntity", XmlManagedMsg.PrimitiveType.class_, 14091826, false, false);
                }
                else if (fieldId == 13905836) {
                    return new XmlManagedMsg.Fdef("sourceMachine", XmlManagedMsg.PrimitiveType.class_, 13905836, false, false);
                }
                break;
            case 7:
                if (fieldId == 12164917) {
                    return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.string_, 12164917, false, false);
                }
                else if (fieldId == 3471137) {
                    // userCapabilities is reported as longlong_, the code used for each of the
                    // four long properties. Int fields such as numberOfCPUs use int_ instead.
                    return new XmlManagedMsg.Fdef("userCapabilities", XmlManagedMsg.PrimitiveType.longlong_, 3471137, false, false);
                }
                else if (fieldId == 7224027) {
                    return new XmlManagedMsg.Fdef("managedIdentities", XmlManagedMsg.PrimitiveType.string_, 7224027, true, false);
                }
                else if (fieldId == 3767) {
                    return new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.class_, 3767, false, false);
                }
                else if (fieldId == 3891947) {
                    return new XmlManagedMsg.Fdef("numberOfCPUs", XmlManagedMsg.PrimitiveType.int_, 3891947, false, false);
                }
                else if (fieldId == 1247557) {
                    return new XmlManagedMsg.Fdef("igwOptions", XmlManagedMsg.PrimitiveType.class_, 1247557, false, false);
                }
                break;
            case 8:
                if (fieldId == 12008758) {
                    return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.class_, 12008758, false, false);
                }
                else if (fieldId == 663298) {
                    return new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.class_, 663298, false, false);
                }
                else if (fieldId == 4906838) {
                    return new XmlManagedMsg.Fdef("numberOfDisks", XmlManagedMsg.PrimitiveType.int_, 4906838, false, false);
                }
                else if (fieldId == 4148238) {
                    return new XmlManagedMsg.Fdef("peeringInfo", XmlManagedMsg.PrimitiveType.class_, 4148238, false, false);
                }
                else if (fieldId == 15889348) {
                    return new XmlManagedMsg.Fdef("isTemplate", XmlManagedMsg.PrimitiveType.boolean_, 15889348, false, false);
                }
                else if (fieldId == 7003948) {
                    return new XmlManagedMsg.Fdef("isArchived", XmlManagedMsg.PrimitiveType.boolean_, 7003948, false, false);
                }
                else if (fieldId == 65108) {
                    return new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.enum_, 65108, false, true);
                }
                else if (fieldId == 13552948) {
                    return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.class_, 13552948, true, false);
                }
                else if (fieldId == 15163418) {
                    return new XmlManagedMsg.Fdef("vmState", XmlManagedMsg.PrimitiveType.enum_, 15163418, false, true);
                }
                break;
            case 9:
                if (fieldId == 8275199) {
                    return new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType.wstring_, 8275199, false, false);
                }
                else if (fieldId == 8001529) {
                    return new XmlManagedMsg.Fdef("backupVM", XmlManagedMsg.PrimitiveType.boolean_, 8001529, false, false);
                }
                else if (fieldId == 7422839) {
                    return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.class_, 7422839, true, false);
                }
                else if (fieldId == 8663949) {
                    return new XmlManagedMsg.Fdef("natGWOptions", XmlManagedMsg.PrimitiveType.class_, 8663949, false, false);
                }
                else if (fieldId == 15043399) {
                    return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 15043399, false, false);
                }
                else if (fieldId == 5445859) {
                    return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.longlong_, 5445859, false, false);
                }
                else if (fieldId == 7400129) {
                    return new XmlManagedMsg.Fdef("licenseDetails", XmlManagedMsg.PrimitiveType.class_, 7400129, false, false);
                }
                else if (fieldId == 12762369) {
                    return new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.longlong_, 12762369, false, false);
                }
                else if (fieldId == 12820229) {
                    return new XmlManagedMsg.Fdef("routeTable", XmlManagedMsg.PrimitiveType.class_, 12820229, false, false);
                }
                else if (fieldId == 7759419) {
                    return new XmlManagedMsg.Fdef("lastPowerOnTime", XmlManagedMsg.PrimitiveType.class_, 7759419, false, false);
                }
                else if (fieldId == 15088059) {
                    return new XmlManagedMsg.Fdef("firmware", XmlManagedMsg.PrimitiveType.string_, 15088059, false, false);
                }
                else if (fieldId == 12814369) {
                    return new XmlManagedMsg.Fdef("isPhysical", XmlManagedMsg.PrimitiveType.boolean_, 12814369, false, false);
                }
                break;
            }
            // Unknown ids and ids that belong to ProcessingInfoBase are passed to the base
            // getFieldDef, and its result is returned unchanged.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with one Fdef appended for each field of this class.
        /// The arguments repeat those of getFieldDef id for id, so the two methods describe a field
        /// the same way only if both are edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list comes from the base call and is extended in place. Base fields therefore
            // come before this class's fields in the result, and the list returned is the same
            // object the base produced.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            // The first run of entries covers the fields mapped to XML attributes, in declaration
            // order from vmHost to vmState. Each of them is a string, bool, int, long or enum_
            // value.
            fdefs.Add(new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType.wstring_, 8275199, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupVM", XmlManagedMsg.PrimitiveType.boolean_, 8001529, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("availabilityZones", XmlManagedMsg.PrimitiveType.string_, 2518444, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.string_, 12164917, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.wstring_, 14515920, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userCapabilities", XmlManagedMsg.PrimitiveType.longlong_, 3471137, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("numberOfDisks", XmlManagedMsg.PrimitiveType.int_, 4906838, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("keyPairName", XmlManagedMsg.PrimitiveType.string_, 1804292, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 15043399, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isAutoScaleOperation", XmlManagedMsg.PrimitiveType.boolean_, 12115350, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.longlong_, 5445859, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isTemplate", XmlManagedMsg.PrimitiveType.boolean_, 15889348, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmVersion", XmlManagedMsg.PrimitiveType.string_, 10025505, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("processorArchitecture", XmlManagedMsg.PrimitiveType.enum_, 12500741, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("registerWithFailoverCluster", XmlManagedMsg.PrimitiveType.boolean_, 6372191, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.longlong_, 12762369, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("purpose", XmlManagedMsg.PrimitiveType.wstring_, 14417182, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isArchived", XmlManagedMsg.PrimitiveType.boolean_, 7003948, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("toolsVersion", XmlManagedMsg.PrimitiveType.int_, 11808381, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isVirtualLabGateway", XmlManagedMsg.PrimitiveType.boolean_, 1223000, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("numberOfNICs", XmlManagedMsg.PrimitiveType.int_, 4212363, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmAllocPolicyId", XmlManagedMsg.PrimitiveType.int_, 405195, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.int_, 13192711, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("numberOfCPUs", XmlManagedMsg.PrimitiveType.int_, 3891947, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.enum_, 65108, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("firmware", XmlManagedMsg.PrimitiveType.string_, 15088059, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isPhysical", XmlManagedMsg.PrimitiveType.boolean_, 12814369, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dnsHostname", XmlManagedMsg.PrimitiveType.string_, 10357884, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("rsaPrivateKey", XmlManagedMsg.PrimitiveType.wstring_, 13448252, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("rdpclient", XmlManagedMsg.PrimitiveType.string_, 3921353, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("guestOSVersion", XmlManagedMsg.PrimitiveType.string_, 8742780, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmState", XmlManagedMsg.PrimitiveType.enum_, 15163418, false, true));
            // From modifiedTime on, the entries cover the fields mapped to child elements, again
            // in declaration order and ending with entity. Every object and list field is in this
            // second run.
            fdefs.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.class_, 12008758, false, false));
            // Two list fields hold primitives: pelvevelPackageList (int_) and managedIdentities
            // (string_).
            fdefs.Add(new XmlManagedMsg.Fdef("pelvevelPackageList", XmlManagedMsg.PrimitiveType.int_, 16572286, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.class_, 7422839, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.class_, 663298, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("endPointList", XmlManagedMsg.PrimitiveType.class_, 12226483, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("natGWOptions", XmlManagedMsg.PrimitiveType.class_, 8663949, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("tenancyDetails", XmlManagedMsg.PrimitiveType.class_, 11730722, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("hwConfig", XmlManagedMsg.PrimitiveType.class_, 2372913, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastSuccessBackupTime", XmlManagedMsg.PrimitiveType.class_, 3877916, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.class_, 6642893, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmLocation", XmlManagedMsg.PrimitiveType.class_, 2583436, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmRunningJobInfo", XmlManagedMsg.PrimitiveType.class_, 13498851, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.class_, 13252325, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("licenseDetails", XmlManagedMsg.PrimitiveType.class_, 7400129, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("peeringInfo", XmlManagedMsg.PrimitiveType.class_, 4148238, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("softwareCache", XmlManagedMsg.PrimitiveType.class_, 2641435, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("managedIdentities", XmlManagedMsg.PrimitiveType.string_, 7224027, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.class_, 2761244, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.class_, 3767, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dockerProperties", XmlManagedMsg.PrimitiveType.class_, 3387251, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.class_, 8957516, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("routeTable", XmlManagedMsg.PrimitiveType.class_, 12820229, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("prefixList", XmlManagedMsg.PrimitiveType.class_, 1654352, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastPowerOnTime", XmlManagedMsg.PrimitiveType.class_, 7759419, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("resourceInfo", XmlManagedMsg.PrimitiveType.class_, 1172956, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("roleInfo", XmlManagedMsg.PrimitiveType.class_, 1519172, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("igwOptions", XmlManagedMsg.PrimitiveType.class_, 1247557, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.class_, 5144620, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("bastionDetails", XmlManagedMsg.PrimitiveType.class_, 10045434, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("instanceTypeEntity", XmlManagedMsg.PrimitiveType.class_, 14091826, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("advancedProperties", XmlManagedMsg.PrimitiveType.class_, 298741, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("hardDisks", XmlManagedMsg.PrimitiveType.class_, 3788875, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sourceMachine", XmlManagedMsg.PrimitiveType.class_, 13905836, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.class_, 13552948, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("allocationPolicy", XmlManagedMsg.PrimitiveType.class_, 5028402, false, false));
            // entity, id 10347491, is appended last, which matches its place as the last declared
            // field.
            fdefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return fdefs;
        }

        /// <summary>
        /// Returns a new instance of the attribute that a field's property declaration carries,
        /// chosen by field id and attribute kind. For a field this class owns, a kind the property
        /// does not carry returns null and does not reach the base class. Only ids that match no
        /// branch fall through to base.getFieldAttribute. Each answer here has to be kept equal by
        /// hand to the attributes on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14515920) {
                    // ProtoMember is built from the same constant id the method was called with,
                    // 14515920, so it repeats the number in the property's own ProtoMember
                    // attribute.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(14515920);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Any other kind asked for operatingSystem, such as XmlElementAttribute or
                    // DefaultValueAttribute, returns null here, because the property is an XML
                    // attribute and carries no default.
                    return null;
                }
                else if (fieldId == 12115350) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(12115350);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                        // isAutoScaleOperation is one of the fields that answer
                        // DefaultValueAttribute, and the object is built with defaultValue set to
                        // false to match the declaration.
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 1223000) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1223000);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 5144620) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(5144620);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        // Element-mapped fields get a new XmlElementAttribute with Form set to
                        // Unqualified and no name, so the element keeps the property name creator.
                        // The list fields below pass their name explicitly instead.
                        System.Xml.Serialization.XmlElementAttribute ret372 = new System.Xml.Serialization.XmlElementAttribute();
                        ret372.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret372;
                    }
                    return null;
                }
                else if (fieldId == 8742780) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(8742780);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 13498851) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(13498851);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret375 = new System.Xml.Serialization.XmlElementAttribute();
                        ret375.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret375;
                    }
                    return null;
                }
                else if (fieldId == 12500741) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(12500741);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 6372191) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(6372191);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 3387251) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3387251);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret381 = new System.Xml.Serialization.XmlElementAttribute();
                        ret381.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret381;
                    }
                    return null;
                }
                else if (fieldId == 11808381) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(11808381);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 13192711) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(13192711);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 298741) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(298741);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret386 = new System.Xml.Serialization.XmlElementAttribute();
                        ret386.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret386;
                    }
                    return null;
                }
                else if (fieldId == 10347491) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(10347491);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret389 = new System.Xml.Serialization.XmlElementAttribute();
                        ret389.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret389;
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 11730722) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(11730722);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret392 = new System.Xml.Serialization.XmlElementAttribute();
                        ret392.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret392;
                    }
                    return null;
                }
                else if (fieldId == 1804292) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1804292);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 14417182) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(14417182);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 1654352) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1654352);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret397 = new System.Xml.Serialization.XmlElementAttribute();
                        ret397.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret397;
                    }
                    return null;
                }
                else if (fieldId == 1519172) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1519172);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret400 = new System.Xml.Serialization.XmlElementAttribute();
                        ret400.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret400;
                    }
                    return null;
                }
                else if (fieldId == 13448252) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(13448252);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
                        return new XmlManagedMsg.SensitiveAttribute();
                    }
                    return null;
                }
                else if (fieldId == 5028402) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(5028402);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret403 = new System.Xml.Serialization.XmlElementAttribute();
                        ret403.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret403;
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 12226483) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(12226483);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        // The name endPointList is passed to the constructor, as it is on the
                        // property, and each list field also answers ListAttribute with its item
                        // type name.
                        System.Xml.Serialization.XmlElementAttribute ret405 = new System.Xml.Serialization.XmlElementAttribute("endPointList");
                        ret405.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret405;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        // The item type is given as the string IdaMsg.CloudEndPoint, the same text
                        // as on the property's List marker. getElementInstance creates that same
                        // type for this id.
                        return new XmlManagedMsg.ListAttribute("IdaMsg.CloudEndPoint");
                    }
                    return null;
                }
                else if (fieldId == 2372913) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(2372913);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret407 = new System.Xml.Serialization.XmlElementAttribute();
                        ret407.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret407;
                    }
                    return null;
                }
                else if (fieldId == 6642893) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(6642893);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret409 = new System.Xml.Serialization.XmlElementAttribute();
                        ret409.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret409;
                    }
                    return null;
                }
                else if (fieldId == 4212363) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(4212363);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 3921353) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3921353);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 2518444) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(2518444);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 2761244) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(2761244);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret414 = new System.Xml.Serialization.XmlElementAttribute();
                        ret414.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret414;
                    }
                    return null;
                }
                else if (fieldId == 15105854) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(15105854);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 10357884) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(10357884);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 10045434) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(10045434);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret419 = new System.Xml.Serialization.XmlElementAttribute();
                        ret419.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret419;
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 4562905) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(4562905);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret421 = new System.Xml.Serialization.XmlElementAttribute();
                        ret421.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret421;
                    }
                    return null;
                }
                else if (fieldId == 13252325) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(13252325);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret423 = new System.Xml.Serialization.XmlElementAttribute();
                        ret423.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret423;
                    }
                    return null;
                }
                else if (fieldId == 2641435) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(2641435);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret425 = new System.Xml.Serialization.XmlElementAttribute();
                        ret425.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret425;
                    }
                    return null;
                }
                else if (fieldId == 10025505) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(10025505);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 13627015) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(13627015);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 405195) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(405195);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                        // vmAllocPolicyId is the one field whose default is the int 0 instead of
                        // false, and the value here has to stay equal to the one on the property.
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 3788875) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3788875);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret430 = new System.Xml.Serialization.XmlElementAttribute();
                        ret430.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret430;
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 16572286) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(16572286);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret432 = new System.Xml.Serialization.XmlElementAttribute("pelvevelPackageList");
                        ret432.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret432;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        // pelvevelPackageList names its item type int in lowercase, while
                        // managedIdentities uses String. Both texts are copied exactly as they
                        // appear on the properties.
                        return new XmlManagedMsg.ListAttribute("int");
                    }
                    return null;
                }
                else if (fieldId == 3877916) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3877916);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret434 = new System.Xml.Serialization.XmlElementAttribute();
                        ret434.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret434;
                    }
                    return null;
                }
                else if (fieldId == 2583436) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(2583436);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret436 = new System.Xml.Serialization.XmlElementAttribute();
                        ret436.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret436;
                    }
                    return null;
                }
                else if (fieldId == 8957516) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(8957516);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret438 = new System.Xml.Serialization.XmlElementAttribute();
                        ret438.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret438;
                    }
                    return null;
                }
                else if (fieldId == 1172956) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1172956);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret440 = new System.Xml.Serialization.XmlElementAttribute();
                        ret440.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret440;
                    }
                    return null;
                }
                else if (fieldId == 14091826) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(14091826);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret442 = new System.Xml.Serialization.XmlElementAttribute();
                        ret442.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret442;
                    }
                    return null;
                }
                else if (fieldId == 13905836) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(13905836);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret444 = new System.Xml.Serialization.XmlElementAttribute();
                        ret444.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret444;
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 12164917) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(12164917);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 3471137) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3471137);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 7224027) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(7224027);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret448 = new System.Xml.Serialization.XmlElementAttribute("managedIdentities");
                        ret448.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret448;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    return null;
                }
                else if (fieldId == 3767) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3767);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret450 = new System.Xml.Serialization.XmlElementAttribute();
                        ret450.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret450;
                    }
                    return null;
                }
                else if (fieldId == 3891947) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3891947);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 1247557) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1247557);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret454 = new System.Xml.Serialization.XmlElementAttribute();
                        ret454.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret454;
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 12008758) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(12008758);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret456 = new System.Xml.Serialization.XmlElementAttribute();
                        ret456.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret456;
                    }
                    return null;
                }
                else if (fieldId == 663298) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(663298);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret458 = new System.Xml.Serialization.XmlElementAttribute();
                        ret458.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret458;
                    }
                    return null;
                }
                else if (fieldId == 4906838) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(4906838);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 4148238) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(4148238);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret461 = new System.Xml.Serialization.XmlElementAttribute();
                        ret461.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret461;
                    }
                    return null;
                }
                else if (fieldId == 15889348) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(15889348);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 7003948) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(7003948);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 65108) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(65108);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 13552948) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(13552948);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret463 = new System.Xml.Serialization.XmlElementAttribute("securityGroups");
                        ret463.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret463;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("IdaMsg.SecurityGroups");
                    }
                    return null;
                }
                else if (fieldId == 15163418) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(15163418);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 8275199) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(8275199);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 8001529) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(8001529);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 7422839) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(7422839);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret467 = new System.Xml.Serialization.XmlElementAttribute("datastore");
                        ret467.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret467;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("IdaMsg.VMDatastoreReplication");
                    }
                    return null;
                }
                else if (fieldId == 8663949) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(8663949);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret469 = new System.Xml.Serialization.XmlElementAttribute();
                        ret469.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret469;
                    }
                    return null;
                }
                else if (fieldId == 15043399) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(15043399);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 5445859) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(5445859);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 7400129) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(7400129);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret473 = new System.Xml.Serialization.XmlElementAttribute();
                        ret473.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret473;
                    }
                    return null;
                }
                else if (fieldId == 12762369) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(12762369);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 12820229) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(12820229);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret477 = new System.Xml.Serialization.XmlElementAttribute();
                        ret477.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret477;
                    }
                    return null;
                }
                else if (fieldId == 7759419) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(7759419);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute ret479 = new System.Xml.Serialization.XmlElementAttribute();
                        ret479.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret479;
                    }
                    return null;
                }
                else if (fieldId == 15088059) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(15088059);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 12814369) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(12814369);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Only ids that match no branch get here, and the base class's result is returned as
            // it is.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes by kind, each as a new object: ProtoContract,
        /// ProtoClass with 384014044, Serializable and XmlRootAttribute. Any other kind returns
        /// null, and unlike the field-level methods, this one never asks the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(384014044);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root attribute is rebuilt with the name Ida_VirtualMachine, an empty
                // Namespace and IsNullable false, the same three values as on the class
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_VirtualMachine") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
