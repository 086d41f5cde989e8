/*
 * Holds a set of autoscaling settings as a message that can be written as XML and as proto. It
 * exposes those settings to a field-id-driven layer inherited from ProcessingInfoBase. Each of the
 * 28 settings has a private backing field and a public flag that its property setter raises, so
 * callers can tell an assigned value from a default one. The override methods translate between
 * numeric field ids, property names, field definitions and attribute objects. Most of them
 * dispatch on fieldId % 10, compare the exact id, and hand unmatched ids to the base class.
 * getFieldValue reports each setting's flag as its result, and setFieldValue writes through the
 * property setters, so the flags are raised the same way as with direct assignment.
 */
namespace IdaMsg {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleManagement", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(376010590)]
    public partial class AutoScaleManagement : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for resourceGroup; null until assigned. getFieldValue treats null as unset
        /// and hands out a new empty AzureResourceGroup instead, whatever
        /// resourceGroupFieldSpecified says.
        /// </summary>
        private AzureResourceGroup resourceGroupField;
        
        /// <summary>
        /// Raised by the resourceGroup setter and never lowered by any code in this class. Because
        /// it is a public field, a caller can clear it directly, which leaves resourceGroupField
        /// untouched. Every other ...FieldSpecified flag in this class follows the same rule.
        /// </summary>
        public bool resourceGroupFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Like every class-typed field here, a null read through
        /// getFieldValue comes back as a new empty instance, here a RegionSpecificInfo, with a
        /// false result.
        /// </summary>
        private RegionSpecificInfo globalRegionInfoField;
        
        /// <summary>
        /// False on a fresh object. Only the globalRegionInfo setter raises it, including when that
        /// setter is reached through setFieldValue(8869317, ...).
        /// </summary>
        public bool globalRegionInfoFieldSpecified;
        
        /// <summary>
        /// Stays false until assigned. The DefaultValue attribute on autoScaleOut also declares
        /// false, so an unassigned field and its declared default agree.
        /// </summary>
        private bool autoScaleOutField;
        
        /// <summary>
        /// Tells an explicit false apart from a value never assigned. Both leave autoScaleOutField
        /// false, and only this flag differs.
        /// </summary>
        public bool autoScaleOutFieldSpecified;
        
        /// <summary>
        /// serverGroupField and workloadServerGroupField share the type AutoProxyServerGroup but
        /// are separate settings with separate ids and flags. Assigning one does not touch the
        /// other.
        /// </summary>
        private AutoProxyServerGroup serverGroupField;
        
        public bool serverGroupFieldSpecified;
        
        /// <summary>
        /// Starts true rather than at the bool default, matching DefaultValue(true) on
        /// useForAutoDeployment and the value getFieldAttribute reports. Its flag still starts
        /// false, so the property reads true while isuseForAutoDeploymentSet reads false.
        /// </summary>
        private bool useForAutoDeploymentField = true;
        
        public bool useForAutoDeploymentFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, since the field has no initializer.
        /// orchestrationScope declares no DefaultValue attribute.
        /// </summary>
        private ResourceOrchestrationScope orchestrationScopeField;
        
        public bool orchestrationScopeFieldSpecified;
        
        /// <summary>
        /// The only string setting. Unlike the class-typed fields, getFieldValue passes a null here
        /// through unchanged instead of substituting an empty object.
        /// </summary>
        private string networkGatewayHostnameField;
        
        public bool networkGatewayHostnameFieldSpecified;
        
        /// <summary>
        /// natGWPublicIPField and vmPublicIPField share the type PublicIPResource but are
        /// independent settings. They are read and written under different ids, 13809217 and
        /// 15896871.
        /// </summary>
        private PublicIPResource natGWPublicIPField;
        
        public bool natGWPublicIPFieldSpecified;
        
        /// <summary>
        /// No range is enforced on any of the percent thresholds: any int, including negatives or
        /// values above 100, is stored as given. Nothing here checks that a min value stays below
        /// its max counterpart.
        /// </summary>
        private int minCPUThresholdPercentField;
        
        public bool minCPUThresholdPercentFieldSpecified;
        
        /// <summary>
        /// Starts false and has no DefaultValue attribute declared, so getFieldAttribute returns
        /// null when asked for one for createPublicIp.
        /// </summary>
        private bool createPublicIpField;
        
        public bool createPublicIpFieldSpecified;
        
        private PublicIPResource vmPublicIPField;
        
        public bool vmPublicIPFieldSpecified;
        
        /// <summary>
        /// Enum-typed. This field and orchestrationScopeField are the only settings whose Fdef
        /// passes true as its last argument.
        /// </summary>
        private OSTYPE osTypeField;
        
        public bool osTypeFieldSpecified;
        
        /// <summary>
        /// One of three list settings, with clientGroupField and customImagesField. These are the
        /// only fields getElementInstance can build an element for, and the only ones whose Fdef
        /// passes true as its fourth argument.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// useHypervisorScaleSettingsField and useAutomaticScaleSettingsField are independent
        /// bools. Nothing in this class makes one exclude the other, so both may be true at once.
        /// </summary>
        private bool useHypervisorScaleSettingsField;
        
        public bool useHypervisorScaleSettingsFieldSpecified;
        
        /// <summary>
        /// Typed as CvEntitiesMsg.AmazonVMInstanceTypeEntity. getFieldValue hands back a new
        /// instance of that type when this field is null.
        /// </summary>
        private CvEntitiesMsg.AmazonVMInstanceTypeEntity vmSizeField;
        
        public bool vmSizeFieldSpecified;
        
        /// <summary>
        /// scaleUpParamField and autoScaleUpField are stored separately. Setting one has no effect
        /// on the other or on the other's flag.
        /// </summary>
        private AutoScaleUpParameters scaleUpParamField;
        
        public bool scaleUpParamFieldSpecified;
        
        private AutoScaleOutParameters scaleOutParamField;
        
        public bool scaleOutParamFieldSpecified;
        
        /// <summary>
        /// List of client group entities. Its elements are created one at a time through
        /// getElementInstance(5421428), which ends in 8 and so is found under case 8.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupField;
        
        public bool clientGroupFieldSpecified;
        
        private bool useAutomaticScaleSettingsField;
        
        public bool useAutomaticScaleSettingsFieldSpecified;
        
        /// <summary>
        /// List of TemplateConfig. getElementInstance(10608969) supplies blank TemplateConfig
        /// elements for it.
        /// </summary>
        private System.Collections.Generic.List<TemplateConfig> customImagesField;
        
        public bool customImagesFieldSpecified;
        
        /// <summary>
        /// The memory thresholds follow the same rules as the CPU ones: any int is stored. A value
        /// of 0 means either unassigned or an explicit zero, depending on the flag.
        /// </summary>
        private int minMemThresholdPercentField;
        
        public bool minMemThresholdPercentFieldSpecified;
        
        /// <summary>
        /// Starts false, matching the DefaultValue(false) attribute on autoScaleUp.
        /// </summary>
        private bool autoScaleUpField;
        
        public bool autoScaleUpFieldSpecified;
        
        /// <summary>
        /// Starts true like useForAutoDeploymentField, and matches its DefaultValue(true) attribute
        /// and what getFieldAttribute(8854312, DefaultValueAttribute) returns.
        /// </summary>
        private bool powerManagementField = true;
        
        public bool powerManagementFieldSpecified;
        
        private int maxMemThresholdPercentField;
        
        public bool maxMemThresholdPercentFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new VMRoleInfo for null and reports
        /// false.
        /// </summary>
        private VMRoleInfo iamRoleField;
        
        public bool iamRoleFieldSpecified;
        
        /// <summary>
        /// Independent of serverGroupField despite the shared type. It sits in the case 1 group
        /// because 11924741 % 10 is 1, while serverGroup sits in case 6 because 7727356 % 10 is 6.
        /// </summary>
        private AutoProxyServerGroup workloadServerGroupField;
        
        public bool workloadServerGroupFieldSpecified;
        
        /// <summary>
        /// Read and written under id 15698718, which ends in 8, so lookups for it go through case 8
        /// of each switch.
        /// </summary>
        private int maxCPUThresholdPercentField;
        
        public bool maxCPUThresholdPercentFieldSpecified;
        
        /// <summary>
        /// A plain int with no unit conversion or range check here. 0 is both its unassigned value
        /// and a value a caller may set, and only durationHrsFieldSpecified tells the two apart.
        /// </summary>
        private int durationHrsField;
        
        public bool durationHrsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1088273)]
        public AzureResourceGroup resourceGroup {
            get {
                return this.resourceGroupField;
            }
            // Assigning any value, even null, raises the flag. No path in this class assigns the
            // field without raising it, since setFieldValue also goes through this setter.
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors resourceGroupFieldSpecified, and the empty
        /// setter discards whatever is assigned. Writing false here does not clear the flag; only
        /// the public field itself can be lowered.
        /// </summary>
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(8869317)]
        public RegionSpecificInfo globalRegionInfo {
            get {
                return this.globalRegionInfoField;
            }
            // Storing null here still raises the flag. getFieldValue will then report false for
            // this field anyway, because it tests for null before looking at the flag.
            set {
                this.globalRegionInfoField = value;
                this.globalRegionInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalRegionInfoSet {
            get {
                return this.globalRegionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember(8017011)]
        public bool autoScaleOut {
            get {
                return this.autoScaleOutField;
            }
            // Assigning false still counts as set. Afterwards getFieldValue(8017011) yields false
            // with a true result; before any assignment it yields false with a false result.
            set {
                this.autoScaleOutField = value;
                this.autoScaleOutFieldSpecified = true;
            }
        }
        
        public bool isautoScaleOutSet {
            get {
                return this.autoScaleOutFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(7727356)]
        public AutoProxyServerGroup serverGroup {
            get {
                return this.serverGroupField;
            }
            // Keeps the caller's reference rather than a copy. Later changes made to that object
            // through another reference show up here too.
            set {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        
        public bool isserverGroupSet {
            get {
                return this.serverGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=true)]
        [global::XmlManagedMsg.ProtoMember(12420150)]
        public bool useForAutoDeployment {
            get {
                return this.useForAutoDeploymentField;
            }
            // Re-assigning the initial true is not a no-op. The value stays the same, but the flag
            // goes from false to true, which changes what getFieldValue(12420150) returns.
            set {
                this.useForAutoDeploymentField = value;
                this.useForAutoDeploymentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// On a new object this returns false, even though useForAutoDeployment already reads true.
        /// </summary>
        public bool isuseForAutoDeploymentSet {
            get {
                return this.useForAutoDeploymentFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10454163)]
        public ResourceOrchestrationScope orchestrationScope {
            get {
                return this.orchestrationScopeField;
            }
            // Any value of the enum type is stored as given, including one cast from an int with
            // no named member; no validation happens here.
            set {
                this.orchestrationScopeField = value;
                this.orchestrationScopeFieldSpecified = true;
            }
        }
        
        public bool isorchestrationScopeSet {
            get {
                return this.orchestrationScopeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(360073)]
        public string networkGatewayHostname {
            get {
                return this.networkGatewayHostnameField;
            }
            // Null and empty strings are stored as given and still raise the flag.
            set {
                this.networkGatewayHostnameField = value;
                this.networkGatewayHostnameFieldSpecified = true;
            }
        }
        
        public bool isnetworkGatewayHostnameSet {
            get {
                return this.networkGatewayHostnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13809217)]
        public PublicIPResource natGWPublicIP {
            get {
                return this.natGWPublicIPField;
            }
            set {
                this.natGWPublicIPField = value;
                this.natGWPublicIPFieldSpecified = true;
            }
        }
        
        public bool isnatGWPublicIPSet {
            get {
                return this.natGWPublicIPFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6608752)]
        public int minCPUThresholdPercent {
            get {
                return this.minCPUThresholdPercentField;
            }
            // Example: setting 80 stores 80 and raises the flag. getFieldValue(6608752) then boxes
            // 80 and returns true; 6608752 ends in 2, so that lookup goes through case 2.
            set {
                this.minCPUThresholdPercentField = value;
                this.minCPUThresholdPercentFieldSpecified = true;
            }
        }
        
        public bool isminCPUThresholdPercentSet {
            get {
                return this.minCPUThresholdPercentFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1576588)]
        public bool createPublicIp {
            get {
                return this.createPublicIpField;
            }
            set {
                this.createPublicIpField = value;
                this.createPublicIpFieldSpecified = true;
            }
        }
        
        public bool iscreatePublicIpSet {
            get {
                return this.createPublicIpFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15896871)]
        public PublicIPResource vmPublicIP {
            get {
                return this.vmPublicIPField;
            }
            set {
                this.vmPublicIPField = value;
                this.vmPublicIPFieldSpecified = true;
            }
        }
        
        public bool isvmPublicIPSet {
            get {
                return this.vmPublicIPFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15105854)]
        public OSTYPE osType {
            get {
                return this.osTypeField;
            }
            // On a fresh object osType reads as the enum's zero value with isosTypeSet false.
            // After assigning that same value the reading is unchanged, but the flag is true.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [global::XmlManagedMsg.ProtoMember(1242059)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> client {
            get {
                return this.clientField;
            }
            // Stores the caller's list reference itself, so later changes to that list are visible
            // through this property. Assigning null raises the flag and leaves no list.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, even if the list is empty or null. It does not reflect what
        /// the list contains.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16122927)]
        public bool useHypervisorScaleSettings {
            get {
                return this.useHypervisorScaleSettingsField;
            }
            set {
                this.useHypervisorScaleSettingsField = value;
                this.useHypervisorScaleSettingsFieldSpecified = true;
            }
        }
        
        public bool isuseHypervisorScaleSettingsSet {
            get {
                return this.useHypervisorScaleSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(8597336)]
        public CvEntitiesMsg.AmazonVMInstanceTypeEntity vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15559176)]
        public AutoScaleUpParameters scaleUpParam {
            get {
                return this.scaleUpParamField;
            }
            set {
                this.scaleUpParamField = value;
                this.scaleUpParamFieldSpecified = true;
            }
        }
        
        public bool isscaleUpParamSet {
            get {
                return this.scaleUpParamFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(7298377)]
        public AutoScaleOutParameters scaleOutParam {
            get {
                return this.scaleOutParamField;
            }
            set {
                this.scaleOutParamField = value;
                this.scaleOutParamFieldSpecified = true;
            }
        }
        
        public bool isscaleOutParamSet {
            get {
                return this.scaleOutParamFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
        [global::XmlManagedMsg.ProtoMember(5421428)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroup {
            get {
                return this.clientGroupField;
            }
            // Replaces the whole list reference. Items added later through the getter's list do
            // not touch the flag; only assigning a list through this setter raises it.
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15654281)]
        public bool useAutomaticScaleSettings {
            get {
                return this.useAutomaticScaleSettingsField;
            }
            set {
                this.useAutomaticScaleSettingsField = value;
                this.useAutomaticScaleSettingsFieldSpecified = true;
            }
        }
        
        public bool isuseAutomaticScaleSettingsSet {
            get {
                return this.useAutomaticScaleSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customImages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("IdaMsg.TemplateConfig")]
        [global::XmlManagedMsg.ProtoMember(10608969)]
        public System.Collections.Generic.List<TemplateConfig> customImages {
            get {
                return this.customImagesField;
            }
            // A null assignment raises the flag, yet getFieldValue(10608969) still answers with a
            // new empty list and false.
            set {
                this.customImagesField = value;
                this.customImagesFieldSpecified = true;
            }
        }
        
        public bool iscustomImagesSet {
            get {
                return this.customImagesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15795613)]
        public int minMemThresholdPercent {
            get {
                return this.minMemThresholdPercentField;
            }
            set {
                this.minMemThresholdPercentField = value;
                this.minMemThresholdPercentFieldSpecified = true;
            }
        }
        
        public bool isminMemThresholdPercentSet {
            get {
                return this.minMemThresholdPercentFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember(16494806)]
        public bool autoScaleUp {
            get {
                return this.autoScaleUpField;
            }
            set {
                this.autoScaleUpField = value;
                this.autoScaleUpFieldSpecified = true;
            }
        }
        
        public bool isautoScaleUpSet {
            get {
                return this.autoScaleUpFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=true)]
        [global::XmlManagedMsg.ProtoMember(8854312)]
        public bool powerManagement {
            get {
                return this.powerManagementField;
            }
            // Assigning false is the only way to move this setting off its initial true. The flag
            // then reads true, and getFieldValue(8854312) returns false with a true result.
            set {
                this.powerManagementField = value;
                this.powerManagementFieldSpecified = true;
            }
        }
        
        public bool ispowerManagementSet {
            get {
                return this.powerManagementFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8108363)]
        public int maxMemThresholdPercent {
            get {
                return this.maxMemThresholdPercentField;
            }
            set {
                this.maxMemThresholdPercentField = value;
                this.maxMemThresholdPercentFieldSpecified = true;
            }
        }
        
        public bool ismaxMemThresholdPercentSet {
            get {
                return this.maxMemThresholdPercentFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1792107)]
        public VMRoleInfo iamRole {
            get {
                return this.iamRoleField;
            }
            set {
                this.iamRoleField = value;
                this.iamRoleFieldSpecified = true;
            }
        }
        
        public bool isiamRoleSet {
            get {
                return this.iamRoleFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(11924741)]
        public AutoProxyServerGroup workloadServerGroup {
            get {
                return this.workloadServerGroupField;
            }
            set {
                this.workloadServerGroupField = value;
                this.workloadServerGroupFieldSpecified = true;
            }
        }
        
        public bool isworkloadServerGroupSet {
            get {
                return this.workloadServerGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15698718)]
        public int maxCPUThresholdPercent {
            get {
                return this.maxCPUThresholdPercentField;
            }
            set {
                this.maxCPUThresholdPercentField = value;
                this.maxCPUThresholdPercentFieldSpecified = true;
            }
        }
        
        public bool ismaxCPUThresholdPercentSet {
            get {
                return this.maxCPUThresholdPercentFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8451701)]
        public int durationHrs {
            get {
                return this.durationHrsField;
            }
            // Example: durationHrs = 0 leaves the stored number as it was on a new object but
            // raises the flag. getFieldValue(8451701) then returns 0 with true instead of 0 with
            // false.
            set {
                this.durationHrsField = value;
                this.durationHrsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. A durationHrs of 0 with this true means a zero was assigned; with
        /// it false, nothing was.
        /// </summary>
        public bool isdurationHrsSet {
            get {
                return this.durationHrsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and id 376010590. That
        /// is the same id carried by the ProtoClass attribute on the class and by the one
        /// getClassAttribute creates.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef("AutoScaleManagement", "IdaMsg", 376010590);
            return cdef;
        }

        /// <summary>
        /// Looks up one setting by its numeric id, writes its current value into fieldValue, and
        /// returns whether that setting counts as assigned. Value-type fields and the string are
        /// returned as stored even when unassigned. Class and list fields that are null are
        /// replaced by a new empty instance, and the result is then false. Ids with no match fall
        /// through to the ProcessingInfoBase implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) {
            // Example: 12420150 % 10 is 0, so only case 0 is tried; 16494806 % 10 is 6, so case 6
            // compares four ids and matches the last. No id here ends in 5, so such an id goes
            // straight to the base call. A negative id gives a negative remainder in C# and
            // matches no case either.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 12420150)) {
                    fieldValue = this.useForAutoDeployment;
                    // Returns the flag, not the value. On a fresh object the bool written out is
                    // true, the initial value, while the result is false.
                    return this.useForAutoDeploymentFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 8017011)) {
                    fieldValue = this.autoScaleOut;
                    return this.autoScaleOutFieldSpecified;
                }
                if ((fieldId == 15896871)) {
                    // A null reference yields a fresh PublicIPResource and false, even if
                    // vmPublicIPFieldSpecified is true, as after vmPublicIP = null. This method
                    // never writes null for this field.
                    if ((this.vmPublicIP == null)) {
                        fieldValue = new PublicIPResource();
                        return false;
                    }
                    fieldValue = this.vmPublicIP;
                    return this.vmPublicIPFieldSpecified;
                }
                if ((fieldId == 15654281)) {
                    fieldValue = this.useAutomaticScaleSettings;
                    return this.useAutomaticScaleSettingsFieldSpecified;
                }
                if ((fieldId == 11924741)) {
                    // workloadServerGroup is tested for null before its flag, as in every
                    // class-typed branch, so the placeholder is returned before the flag is
                    // consulted.
                    if ((this.workloadServerGroup == null)) {
                        fieldValue = new AutoProxyServerGroup();
                        return false;
                    }
                    fieldValue = this.workloadServerGroup;
                    return this.workloadServerGroupFieldSpecified;
                }
                if ((fieldId == 8451701)) {
                    fieldValue = this.durationHrs;
                    return this.durationHrsFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 6608752)) {
                    fieldValue = this.minCPUThresholdPercent;
                    return this.minCPUThresholdPercentFieldSpecified;
                }
                if ((fieldId == 8854312)) {
                    fieldValue = this.powerManagement;
                    return this.powerManagementFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 1088273)) {
                    // Example: after resourceGroup = null the flag is true, yet this branch writes
                    // a new AzureResourceGroup and returns false. A caller that changes that
                    // placeholder does not change this object, because it is not stored.
                    if ((this.resourceGroup == null)) {
                        fieldValue = new AzureResourceGroup();
                        return false;
                    }
                    fieldValue = this.resourceGroup;
                    return this.resourceGroupFieldSpecified;
                }
                if ((fieldId == 10454163)) {
                    // Enum settings have no null case. The boxed enum value is written out and the
                    // flag is returned as is.
                    fieldValue = this.orchestrationScope;
                    return this.orchestrationScopeFieldSpecified;
                }
                if ((fieldId == 360073)) {
                    // No null substitution for the string. A null hostname comes back as null
                    // together with the flag, which is true if null was assigned explicitly.
                    fieldValue = this.networkGatewayHostname;
                    return this.networkGatewayHostnameFieldSpecified;
                }
                if ((fieldId == 15795613)) {
                    fieldValue = this.minMemThresholdPercent;
                    return this.minMemThresholdPercentFieldSpecified;
                }
                if ((fieldId == 8108363)) {
                    fieldValue = this.maxMemThresholdPercent;
                    return this.maxMemThresholdPercentFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 15105854)) {
                    fieldValue = this.osType;
                    return this.osTypeFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 7727356)) {
                    if ((this.serverGroup == null)) {
                        fieldValue = new AutoProxyServerGroup();
                        return false;
                    }
                    fieldValue = this.serverGroup;
                    return this.serverGroupFieldSpecified;
                }
                if ((fieldId == 8597336)) {
                    if ((this.vmSize == null)) {
                        fieldValue = new CvEntitiesMsg.AmazonVMInstanceTypeEntity();
                        return false;
                    }
                    fieldValue = this.vmSize;
                    return this.vmSizeFieldSpecified;
                }
                if ((fieldId == 15559176)) {
                    if ((this.scaleUpParam == null)) {
                        fieldValue = new AutoScaleUpParameters();
                        return false;
                    }
                    fieldValue = this.scaleUpParam;
                    return this.scaleUpParamFieldSpecified;
                }
                if ((fieldId == 16494806)) {
                    // 16494806 ends in 6, so autoScaleUp shares case 6 with three class-typed
                    // settings and is compared last among them.
                    fieldValue = this.autoScaleUp;
                    return this.autoScaleUpFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 8869317)) {
                    if ((this.globalRegionInfo == null)) {
                        fieldValue = new RegionSpecificInfo();
                        return false;
                    }
                    fieldValue = this.globalRegionInfo;
                    return this.globalRegionInfoFieldSpecified;
                }
                if ((fieldId == 13809217)) {
                    if ((this.natGWPublicIP == null)) {
                        fieldValue = new PublicIPResource();
                        return false;
                    }
                    fieldValue = this.natGWPublicIP;
                    return this.natGWPublicIPFieldSpecified;
                }
                if ((fieldId == 16122927)) {
                    fieldValue = this.useHypervisorScaleSettings;
                    return this.useHypervisorScaleSettingsFieldSpecified;
                }
                if ((fieldId == 7298377)) {
                    if ((this.scaleOutParam == null)) {
                        fieldValue = new AutoScaleOutParameters();
                        return false;
                    }
                    fieldValue = this.scaleOutParam;
                    return this.scaleOutParamFieldSpecified;
                }
                if ((fieldId == 1792107)) {
                    if ((this.iamRole == null)) {
                        fieldValue = new VMRoleInfo();
                        return false;
                    }
                    fieldValue = this.iamRole;
                    return this.iamRoleFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 1576588)) {
                    fieldValue = this.createPublicIp;
                    return this.createPublicIpFieldSpecified;
                }
                if ((fieldId == 5421428)) {
                    if ((this.clientGroup == null)) {
                        // An unset list reads as a new empty list with result false. Adding to the
                        // returned list does not change this object, since the new list is not
                        // kept.
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                        return false;
                    }
                    fieldValue = this.clientGroup;
                    return this.clientGroupFieldSpecified;
                }
                if ((fieldId == 15698718)) {
                    fieldValue = this.maxCPUThresholdPercent;
                    return this.maxCPUThresholdPercentFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 1242059)) {
                    // As with clientGroup, a null list is answered with a new empty
                    // List<ClientEntity> that this object does not keep.
                    if ((this.client == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                if ((fieldId == 10608969)) {
                    if ((this.customImages == null)) {
                        fieldValue = new System.Collections.Generic.List<TemplateConfig>();
                        return false;
                    }
                    fieldValue = this.customImages;
                    return this.customImagesFieldSpecified;
                }
                break;
            }
            // Reached when no case matched, either because the last digit selects no case or
            // because no id in that case is equal. The lookup is then left to the
            // ProcessingInfoBase implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns one setting by id through its property, so the matching flag is raised just as
        /// with direct assignment. The object is cast to the field's exact type. For bool and int
        /// fields, a null or a differently boxed value throws NullReferenceException or
        /// InvalidCastException before anything changes. For class, list and string fields, a null
        /// cast succeeds and stores null with the flag raised. Ids not matched here go to the base
        /// implementation.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 12420150)) {
                    // Example: setFieldValue(12420150, false) sets the value to false and raises
                    // the flag. Passing a boxed string or null instead throws before the
                    // assignment happens.
                    this.useForAutoDeployment = ((bool)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 8017011)) {
                    this.autoScaleOut = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 15896871)) {
                    this.vmPublicIP = ((PublicIPResource)(fieldValue));
                    return;
                }
                if ((fieldId == 15654281)) {
                    this.useAutomaticScaleSettings = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 11924741)) {
                    this.workloadServerGroup = ((AutoProxyServerGroup)(fieldValue));
                    return;
                }
                if ((fieldId == 8451701)) {
                    // Needs exactly a boxed int. A boxed long or short fails the unboxing cast
                    // even if the number would fit.
                    this.durationHrs = ((int)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 6608752)) {
                    this.minCPUThresholdPercent = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 8854312)) {
                    this.powerManagement = ((bool)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 1088273)) {
                    // A value of another class type throws InvalidCastException; null is accepted
                    // and stored.
                    this.resourceGroup = ((AzureResourceGroup)(fieldValue));
                    return;
                }
                if ((fieldId == 10454163)) {
                    // The value must be a boxed ResourceOrchestrationScope; a string holding a
                    // member name is not parsed here.
                    this.orchestrationScope = ((ResourceOrchestrationScope)(fieldValue));
                    return;
                }
                if ((fieldId == 360073)) {
                    this.networkGatewayHostname = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 15795613)) {
                    this.minMemThresholdPercent = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 8108363)) {
                    this.maxMemThresholdPercent = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 15105854)) {
                    this.osType = ((OSTYPE)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 7727356)) {
                    this.serverGroup = ((AutoProxyServerGroup)(fieldValue));
                    return;
                }
                if ((fieldId == 8597336)) {
                    this.vmSize = ((CvEntitiesMsg.AmazonVMInstanceTypeEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 15559176)) {
                    this.scaleUpParam = ((AutoScaleUpParameters)(fieldValue));
                    return;
                }
                if ((fieldId == 16494806)) {
                    this.autoScaleUp = ((bool)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 8869317)) {
                    this.globalRegionInfo = ((RegionSpecificInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 13809217)) {
                    this.natGWPublicIP = ((PublicIPResource)(fieldValue));
                    return;
                }
                if ((fieldId == 16122927)) {
                    this.useHypervisorScaleSettings = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 7298377)) {
                    this.scaleOutParam = ((AutoScaleOutParameters)(fieldValue));
                    return;
                }
                if ((fieldId == 1792107)) {
                    this.iamRole = ((VMRoleInfo)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 1576588)) {
                    this.createPublicIp = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 5421428)) {
                    // Stores the passed list itself, not a copy. A List of another element type
                    // fails the cast.
                    this.clientGroup = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                    return;
                }
                if ((fieldId == 15698718)) {
                    this.maxCPUThresholdPercent = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 1242059)) {
                    this.client = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                    return;
                }
                if ((fieldId == 10608969)) {
                    this.customImages = ((System.Collections.Generic.List<TemplateConfig>)(fieldValue));
                    return;
                }
                break;
            }
            // Ids that match no case, or that share a last digit but no exact id, are passed on
            // here, together with every id that belongs to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map-typed settings, so every call
        /// goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for the three list settings, for example a new TemplateConfig
        /// for 10608969, which ends in 9. Every other id gets null, because this override does not
        /// call the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if ((fieldId == 5421428)) {
                    return new CvEntitiesMsg.ClientGroupEntity();
                }
                break;
            case 9:
                if ((fieldId == 1242059)) {
                    return new CvEntitiesMsg.ClientEntity();
                }
                if ((fieldId == 10608969)) {
                    return new TemplateConfig();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null: the switch is empty, no setting here is a map, and the base is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, for any id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The string switch is exact and case-sensitive,
        /// so "ResourceGroup" does not match and goes to the base. Each name here returns the same
        /// id as the ProtoMember attribute on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "resourceGroup":
                return 1088273;
            case "globalRegionInfo":
                return 8869317;
            case "autoScaleOut":
                return 8017011;
            case "serverGroup":
                return 7727356;
            case "useForAutoDeployment":
                return 12420150;
            case "orchestrationScope":
                return 10454163;
            case "networkGatewayHostname":
                return 360073;
            case "natGWPublicIP":
                return 13809217;
            case "minCPUThresholdPercent":
                return 6608752;
            case "createPublicIp":
                return 1576588;
            case "vmPublicIP":
                return 15896871;
            case "osType":
                return 15105854;
            case "client":
                return 1242059;
            case "useHypervisorScaleSettings":
                return 16122927;
            case "vmSize":
                return 8597336;
            case "scaleUpParam":
                return 15559176;
            case "scaleOutParam":
                return 7298377;
            case "clientGroup":
                return 5421428;
            case "useAutomaticScaleSettings":
                return 15654281;
            case "customImages":
                return 10608969;
            case "minMemThresholdPercent":
                return 15795613;
            case "autoScaleUp":
                return 16494806;
            case "powerManagement":
                return 8854312;
            case "maxMemThresholdPercent":
                return 8108363;
            case "iamRole":
                return 1792107;
            case "workloadServerGroup":
                return 11924741;
            case "maxCPUThresholdPercent":
                return 15698718;
            case "durationHrs":
                return 8451701;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new field definition for one id: name, primitive kind, id and two flags. The
        /// fourth argument is true only for the three list settings, and the fifth only for the two
        /// enum settings. Bool, int, string and single-object class settings carry false for both.
        /// Unknown ids go to the base.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 12420150)) {
                    // Example: 12420150 gives name useForAutoDeployment, kind boolean_, and both
                    // flags false, the same as the entry getAllFields adds for it.
                    return new global::XmlManagedMsg.Fdef("useForAutoDeployment", global::XmlManagedMsg.PrimitiveType.boolean_, 12420150, false, false);
                }
                break;
            case 1:
                if ((fieldId == 8017011)) {
                    return new global::XmlManagedMsg.Fdef("autoScaleOut", global::XmlManagedMsg.PrimitiveType.boolean_, 8017011, false, false);
                }
                if ((fieldId == 15896871)) {
                    return new global::XmlManagedMsg.Fdef("vmPublicIP", global::XmlManagedMsg.PrimitiveType.class_, 15896871, false, false);
                }
                if ((fieldId == 15654281)) {
                    return new global::XmlManagedMsg.Fdef("useAutomaticScaleSettings", global::XmlManagedMsg.PrimitiveType.boolean_, 15654281, false, false);
                }
                if ((fieldId == 11924741)) {
                    return new global::XmlManagedMsg.Fdef("workloadServerGroup", global::XmlManagedMsg.PrimitiveType.class_, 11924741, false, false);
                }
                if ((fieldId == 8451701)) {
                    return new global::XmlManagedMsg.Fdef("durationHrs", global::XmlManagedMsg.PrimitiveType.int_, 8451701, false, false);
                }
                break;
            case 2:
                if ((fieldId == 6608752)) {
                    return new global::XmlManagedMsg.Fdef("minCPUThresholdPercent", global::XmlManagedMsg.PrimitiveType.int_, 6608752, false, false);
                }
                if ((fieldId == 8854312)) {
                    return new global::XmlManagedMsg.Fdef("powerManagement", global::XmlManagedMsg.PrimitiveType.boolean_, 8854312, false, false);
                }
                break;
            case 3:
                if ((fieldId == 1088273)) {
                    return new global::XmlManagedMsg.Fdef("resourceGroup", global::XmlManagedMsg.PrimitiveType.class_, 1088273, false, false);
                }
                if ((fieldId == 10454163)) {
                    // orchestrationScope is described by the kind enum_ with the last flag true,
                    // not by its type name. osType under case 4 is described the same way.
                    return new global::XmlManagedMsg.Fdef("orchestrationScope", global::XmlManagedMsg.PrimitiveType.enum_, 10454163, false, true);
                }
                if ((fieldId == 360073)) {
                    return new global::XmlManagedMsg.Fdef("networkGatewayHostname", global::XmlManagedMsg.PrimitiveType.string_, 360073, false, false);
                }
                if ((fieldId == 15795613)) {
                    return new global::XmlManagedMsg.Fdef("minMemThresholdPercent", global::XmlManagedMsg.PrimitiveType.int_, 15795613, false, false);
                }
                if ((fieldId == 8108363)) {
                    return new global::XmlManagedMsg.Fdef("maxMemThresholdPercent", global::XmlManagedMsg.PrimitiveType.int_, 8108363, false, false);
                }
                break;
            case 4:
                if ((fieldId == 15105854)) {
                    return new global::XmlManagedMsg.Fdef("osType", global::XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true);
                }
                break;
            case 6:
                if ((fieldId == 7727356)) {
                    return new global::XmlManagedMsg.Fdef("serverGroup", global::XmlManagedMsg.PrimitiveType.class_, 7727356, false, false);
                }
                if ((fieldId == 8597336)) {
                    return new global::XmlManagedMsg.Fdef("vmSize", global::XmlManagedMsg.PrimitiveType.class_, 8597336, false, false);
                }
                if ((fieldId == 15559176)) {
                    return new global::XmlManagedMsg.Fdef("scaleUpParam", global::XmlManagedMsg.PrimitiveType.class_, 15559176, false, false);
                }
                if ((fieldId == 16494806)) {
                    return new global::XmlManagedMsg.Fdef("autoScaleUp", global::XmlManagedMsg.PrimitiveType.boolean_, 16494806, false, false);
                }
                break;
            case 7:
                if ((fieldId == 8869317)) {
                    return new global::XmlManagedMsg.Fdef("globalRegionInfo", global::XmlManagedMsg.PrimitiveType.class_, 8869317, false, false);
                }
                if ((fieldId == 13809217)) {
                    return new global::XmlManagedMsg.Fdef("natGWPublicIP", global::XmlManagedMsg.PrimitiveType.class_, 13809217, false, false);
                }
                if ((fieldId == 16122927)) {
                    return new global::XmlManagedMsg.Fdef("useHypervisorScaleSettings", global::XmlManagedMsg.PrimitiveType.boolean_, 16122927, false, false);
                }
                if ((fieldId == 7298377)) {
                    return new global::XmlManagedMsg.Fdef("scaleOutParam", global::XmlManagedMsg.PrimitiveType.class_, 7298377, false, false);
                }
                if ((fieldId == 1792107)) {
                    return new global::XmlManagedMsg.Fdef("iamRole", global::XmlManagedMsg.PrimitiveType.class_, 1792107, false, false);
                }
                break;
            case 8:
                if ((fieldId == 1576588)) {
                    return new global::XmlManagedMsg.Fdef("createPublicIp", global::XmlManagedMsg.PrimitiveType.boolean_, 1576588, false, false);
                }
                if ((fieldId == 5421428)) {
                    // Apart from name and id, clientGroup's definition differs from a
                    // single-object class_ setting such as serverGroup only in its true fourth
                    // argument.
                    return new global::XmlManagedMsg.Fdef("clientGroup", global::XmlManagedMsg.PrimitiveType.class_, 5421428, true, false);
                }
                if ((fieldId == 15698718)) {
                    return new global::XmlManagedMsg.Fdef("maxCPUThresholdPercent", global::XmlManagedMsg.PrimitiveType.int_, 15698718, false, false);
                }
                break;
            case 9:
                if ((fieldId == 1242059)) {
                    return new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.class_, 1242059, true, false);
                }
                if ((fieldId == 10608969)) {
                    return new global::XmlManagedMsg.Fdef("customImages", global::XmlManagedMsg.PrimitiveType.class_, 10608969, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base list and appends one Fdef per setting, 28 in all: the bool, enum,
        /// int and string settings first, then the class and list settings. Each entry equals what
        /// getFieldDef returns for the same id, so keeping the two equal means editing both. The
        /// base result is added to in place, and that same list object is returned.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new global::XmlManagedMsg.Fdef("autoScaleOut", global::XmlManagedMsg.PrimitiveType.boolean_, 8017011, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("useForAutoDeployment", global::XmlManagedMsg.PrimitiveType.boolean_, 12420150, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("orchestrationScope", global::XmlManagedMsg.PrimitiveType.enum_, 10454163, false, true));
            c.Add(new global::XmlManagedMsg.Fdef("networkGatewayHostname", global::XmlManagedMsg.PrimitiveType.string_, 360073, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("minCPUThresholdPercent", global::XmlManagedMsg.PrimitiveType.int_, 6608752, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("createPublicIp", global::XmlManagedMsg.PrimitiveType.boolean_, 1576588, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("osType", global::XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true));
            c.Add(new global::XmlManagedMsg.Fdef("useHypervisorScaleSettings", global::XmlManagedMsg.PrimitiveType.boolean_, 16122927, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("useAutomaticScaleSettings", global::XmlManagedMsg.PrimitiveType.boolean_, 15654281, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("minMemThresholdPercent", global::XmlManagedMsg.PrimitiveType.int_, 15795613, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("autoScaleUp", global::XmlManagedMsg.PrimitiveType.boolean_, 16494806, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("powerManagement", global::XmlManagedMsg.PrimitiveType.boolean_, 8854312, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("maxMemThresholdPercent", global::XmlManagedMsg.PrimitiveType.int_, 8108363, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("maxCPUThresholdPercent", global::XmlManagedMsg.PrimitiveType.int_, 15698718, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("durationHrs", global::XmlManagedMsg.PrimitiveType.int_, 8451701, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("resourceGroup", global::XmlManagedMsg.PrimitiveType.class_, 1088273, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("globalRegionInfo", global::XmlManagedMsg.PrimitiveType.class_, 8869317, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("serverGroup", global::XmlManagedMsg.PrimitiveType.class_, 7727356, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("natGWPublicIP", global::XmlManagedMsg.PrimitiveType.class_, 13809217, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("vmPublicIP", global::XmlManagedMsg.PrimitiveType.class_, 15896871, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.class_, 1242059, true, false));
            c.Add(new global::XmlManagedMsg.Fdef("vmSize", global::XmlManagedMsg.PrimitiveType.class_, 8597336, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("scaleUpParam", global::XmlManagedMsg.PrimitiveType.class_, 15559176, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("scaleOutParam", global::XmlManagedMsg.PrimitiveType.class_, 7298377, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("clientGroup", global::XmlManagedMsg.PrimitiveType.class_, 5421428, true, false));
            c.Add(new global::XmlManagedMsg.Fdef("customImages", global::XmlManagedMsg.PrimitiveType.class_, 10608969, true, false));
            c.Add(new global::XmlManagedMsg.Fdef("iamRole", global::XmlManagedMsg.PrimitiveType.class_, 1792107, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("workloadServerGroup", global::XmlManagedMsg.PrimitiveType.class_, 11924741, false, false));
            return c;
        }

        /// <summary>
        /// Builds, as a new object on each call, an attribute that the property with this id
        /// declares, chosen by attribute kind. For a known id, a kind the property does not declare
        /// yields null without reaching the base. Only ids not found here go to the base. Settings
        /// declared as XML attributes answer XmlAttributeAttribute and never XmlElementAttribute,
        /// and the element settings do the reverse.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 12420150)) {
                    switch (attributeName) {
                        // Example: asking for 12420150 with DefaultValueAttribute gives an
                        // attribute whose defaultValue is true. Asking for it with ListAttribute
                        // or XmlElementAttribute reaches the null below.
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        global::XmlManagedMsg.DefaultValueAttribute tmp_12420150_0 = new global::XmlManagedMsg.DefaultValueAttribute();
                        tmp_12420150_0.defaultValue = true;
                        return tmp_12420150_0;
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(12420150);
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 8017011)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        global::XmlManagedMsg.DefaultValueAttribute tmp_8017011_0 = new global::XmlManagedMsg.DefaultValueAttribute();
                        tmp_8017011_0.defaultValue = false;
                        return tmp_8017011_0;
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(8017011);
                    }
                    return null;
                }
                if ((fieldId == 15896871)) {
                    switch (attributeName) {
                        // Element settings get an XmlElementAttribute with only Form set to
                        // Unqualified and no ElementName, as in the property's declaration, which
                        // names no element.
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        global::System.Xml.Serialization.XmlElementAttribute tmp_15896871_0 = new global::System.Xml.Serialization.XmlElementAttribute();
                        tmp_15896871_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmp_15896871_0;
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(15896871);
                    }
                    return null;
                }
                if ((fieldId == 15654281)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(15654281);
                    }
                    return null;
                }
                if ((fieldId == 11924741)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        global::System.Xml.Serialization.XmlElementAttribute tmp_11924741_0 = new global::System.Xml.Serialization.XmlElementAttribute();
                        tmp_11924741_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmp_11924741_0;
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(11924741);
                    }
                    return null;
                }
                if ((fieldId == 8451701)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(8451701);
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 6608752)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(6608752);
                    }
                    return null;
                }
                if ((fieldId == 8854312)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        // powerManagement and useForAutoDeployment answer with defaultValue true,
                        // and autoScaleOut and autoScaleUp with false. Each matches its backing
                        // field's initial value, and no other setting answers
                        // DefaultValueAttribute at all.
                        case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        global::XmlManagedMsg.DefaultValueAttribute tmp_8854312_0 = new global::XmlManagedMsg.DefaultValueAttribute();
                        tmp_8854312_0.defaultValue = true;
                        return tmp_8854312_0;
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(8854312);
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 1088273)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        global::System.Xml.Serialization.XmlElementAttribute tmp_1088273_0 = new global::System.Xml.Serialization.XmlElementAttribute();
                        tmp_1088273_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmp_1088273_0;
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(1088273);
                    }
                    return null;
                }
                if ((fieldId == 10454163)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(10454163);
                    }
                    return null;
                }
                if ((fieldId == 360073)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(360073);
                    }
                    return null;
                }
                if ((fieldId == 15795613)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(15795613);
                    }
                    return null;
                }
                if ((fieldId == 8108363)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(8108363);
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 15105854)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(15105854);
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 7727356)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        global::System.Xml.Serialization.XmlElementAttribute tmp_7727356_0 = new global::System.Xml.Serialization.XmlElementAttribute();
                        tmp_7727356_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmp_7727356_0;
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(7727356);
                    }
                    return null;
                }
                if ((fieldId == 8597336)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        global::System.Xml.Serialization.XmlElementAttribute tmp_8597336_0 = new global::System.Xml.Serialization.XmlElementAttribute();
                        tmp_8597336_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmp_8597336_0;
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(8597336);
                    }
                    return null;
                }
                if ((fieldId == 15559176)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        global::System.Xml.Serialization.XmlElementAttribute tmp_15559176_0 = new global::System.Xml.Serialization.XmlElementAttribute();
                        tmp_15559176_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmp_15559176_0;
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(15559176);
                    }
                    return null;
                }
                if ((fieldId == 16494806)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        global::XmlManagedMsg.DefaultValueAttribute tmp_16494806_0 = new global::XmlManagedMsg.DefaultValueAttribute();
                        tmp_16494806_0.defaultValue = false;
                        return tmp_16494806_0;
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(16494806);
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 8869317)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        global::System.Xml.Serialization.XmlElementAttribute tmp_8869317_0 = new global::System.Xml.Serialization.XmlElementAttribute();
                        tmp_8869317_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmp_8869317_0;
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(8869317);
                    }
                    return null;
                }
                if ((fieldId == 13809217)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        global::System.Xml.Serialization.XmlElementAttribute tmp_13809217_0 = new global::System.Xml.Serialization.XmlElementAttribute();
                        tmp_13809217_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmp_13809217_0;
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(13809217);
                    }
                    return null;
                }
                if ((fieldId == 16122927)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(16122927);
                    }
                    return null;
                }
                if ((fieldId == 7298377)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        global::System.Xml.Serialization.XmlElementAttribute tmp_7298377_0 = new global::System.Xml.Serialization.XmlElementAttribute();
                        tmp_7298377_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmp_7298377_0;
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(7298377);
                    }
                    return null;
                }
                if ((fieldId == 1792107)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        global::System.Xml.Serialization.XmlElementAttribute tmp_1792107_0 = new global::System.Xml.Serialization.XmlElementAttribute();
                        tmp_1792107_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmp_1792107_0;
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(1792107);
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 1576588)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(1576588);
                    }
                    return null;
                }
                if ((fieldId == 5421428)) {
                    switch (attributeName) {
                        // The list settings are the only ones that answer ListAttribute, giving
                        // the element type name as a string. Their XmlElementAttribute also sets
                        // ElementName to the property name, as the declaration on clientGroup
                        // does.
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        global::System.Xml.Serialization.XmlElementAttribute tmp_5421428_0 = new global::System.Xml.Serialization.XmlElementAttribute();
                        tmp_5421428_0.ElementName = "clientGroup";
                        tmp_5421428_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmp_5421428_0;
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(5421428);
                    }
                    return null;
                }
                if ((fieldId == 15698718)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(15698718);
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 1242059)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        global::System.Xml.Serialization.XmlElementAttribute tmp_1242059_0 = new global::System.Xml.Serialization.XmlElementAttribute();
                        tmp_1242059_0.ElementName = "client";
                        tmp_1242059_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmp_1242059_0;
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(1242059);
                    }
                    return null;
                }
                if ((fieldId == 10608969)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new global::XmlManagedMsg.ListAttribute("IdaMsg.TemplateConfig");
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        global::System.Xml.Serialization.XmlElementAttribute tmp_10608969_0 = new global::System.Xml.Serialization.XmlElementAttribute();
                        tmp_10608969_0.ElementName = "customImages";
                        tmp_10608969_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmp_10608969_0;
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(10608969);
                    }
                    return null;
                }
                break;
            }
            // Only ids that match no case here get this far. A known id asked for an undeclared
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. The XmlRootAttribute carries the
        /// root element name, an empty namespace and IsNullable false, as on the class declaration.
        /// Any other kind gives null without consulting the base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(376010590);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                global::System.Xml.Serialization.XmlRootAttribute tmp_376010590_1 = new global::System.Xml.Serialization.XmlRootAttribute();
                tmp_376010590_1.ElementName ="Ida_AutoScaleManagement";
                tmp_376010590_1.Namespace = "";
                tmp_376010590_1.IsNullable = false;
                return tmp_376010590_1;
            }
            return null;
        }
    }
}
