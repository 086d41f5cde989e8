/*
 * Holds the optional settings of a request message whose XML root is Api_AccessNodeReq: scope
 * entities, filter values, id lists, tag lists and boolean or integer switches. Each setting is a
 * private value paired with a flag, and only its property setter raises that flag, so a reader can
 * tell an assigned value from an untouched default. The class also answers generic, id-driven
 * calls such as getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. These calls route
 * on a numeric field id, first by its last decimal digit and then by exact match, and pass any id
 * they don't own to ProcessingInfoBase. The same ids appear in the ProtoMember attributes, and the
 * class id appears in ProtoClass, getClassDef and getClassAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The number in ProtoClass is the same class id that getClassDef and getClassAttribute return.
    /// XmlRoot makes XmlSerializer name the root element Api_AccessNodeReq with an empty namespace.
    /// getClassAttribute returns these four attributes again as new objects, so changes here must
    /// be made in both places.
    /// </summary>
    [ProtoClass(1988605208)]
    [SerializableAttribute()]
    [ProtoContract()]
    [XmlRootAttribute("Api_AccessNodeReq", Namespace="", IsNullable=false)]
    public class AccessNodeReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every setting is stored as a pair: the value field and a matching FieldSpecified flag.
        /// The flag starts false and only the property setter makes it true, whatever value is
        /// assigned. Setting scopeResourcePool to null therefore still marks it as set. No member
        /// of this class turns a flag back to false once it is true.
        /// </summary>
        private CvEntitiesMsg.ResourcePoolEntity scopeResourcePoolField;
        
        private bool scopeResourcePoolFieldSpecified;
        
        private CvEntitiesMsg.SmartFolderEntity scopeSmartFolderField;
        
        private bool scopeSmartFolderFieldSpecified;
        
        private CvEntitiesMsg.RegionEntity filterRegionField;
        
        private bool filterRegionFieldSpecified;
        
        /// <summary>
        /// The int settings have no initializer and hold 0 until assigned, with the flag false.
        /// getFieldValue then returns 0 together with false, so callers must read the flag, not the
        /// value, to know whether the setting was given.
        /// </summary>
        private int checkBackupRoleField;
        
        private bool checkBackupRoleFieldSpecified;
        
        private CommonMsg.VSVendor filterVendorTypeField;
        
        private bool filterVendorTypeFieldSpecified;
        
        private int appTypeField;
        
        private bool appTypeFieldSpecified;
        
        private string filterCountryField;
        
        private bool filterCountryFieldSpecified;
        
        /// <summary>
        /// The bool switches without an initializer start at false, which is also the value their
        /// DefaultValueAttribute names, so the attribute and the untouched field agree.
        /// </summary>
        private bool excludeNodesWithoutRegionField;
        
        private bool excludeNodesWithoutRegionFieldSpecified;
        
        private string hostField;
        
        private bool hostFieldSpecified;
        
        /// <summary>
        /// Starts at ANY to agree with the DefaultValueAttribute on osType. Because
        /// osTypeFieldSpecified stays false until the setter runs, a new request reports osType as
        /// ANY through the getter while isosTypeSet and getFieldValue report it as not set.
        /// </summary>
        private EvveTix.InstallOSType osTypeField = EvveTix.InstallOSType.ANY;
        
        private bool osTypeFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        private int appInstanceTypeField;
        
        private bool appInstanceTypeFieldSpecified;
        
        /// <summary>
        /// This is the only bool switch that starts at true, matching its DefaultValueAttribute of
        /// true. A new request reads checkConnectivity as true with ischeckConnectivitySet false.
        /// Assigning true explicitly changes only the flag.
        /// </summary>
        private bool checkConnectivityField = true;
        
        private bool checkConnectivityFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity scopeStoragePolicyField;
        
        private bool scopeStoragePolicyFieldSpecified;
        
        private CommonMsg.WorkloadType scopeWorkloadTypeField;
        
        private bool scopeWorkloadTypeFieldSpecified;
        
        private bool forceCountryField;
        
        private bool forceCountryFieldSpecified;
        
        private AppMsg.ValidateVSCredentialsReq vsCredentialsField;
        
        private bool vsCredentialsFieldSpecified;
        
        /// <summary>
        /// Starts at 1 to match the DefaultValueAttribute on limitResponse. Being a uint, it cannot
        /// hold a negative count. Until the setter runs, getFieldValue returns 1 with false.
        /// </summary>
        private uint limitResponseField = 1;
        
        private bool limitResponseFieldSpecified;
        
        private int filterMACopyIdField;
        
        private bool filterMACopyIdFieldSpecified;
        
        private bool checkMaintenanceModeField;
        
        private bool checkMaintenanceModeFieldSpecified;
        
        /// <summary>
        /// The list fields start null, not empty. The getter returns null until a list is assigned.
        /// getFieldValue substitutes a new empty list and reports false while the field is null.
        /// </summary>
        private List<int> packagesField;
        
        private bool packagesFieldSpecified;
        
        private CvEntitiesMsg.CompanyEntity priorityCompanyField;
        
        private bool priorityCompanyFieldSpecified;
        
        /// <summary>
        /// This is the one list whose elements are class instances. It is also the only field for
        /// which getElementInstance builds an element, a new ClientEntity.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> scopeClientsField;
        
        private bool scopeClientsFieldSpecified;
        
        private List<string> scopeTagsField;
        
        private bool scopeTagsFieldSpecified;
        
        private bool forceRegionField;
        
        private bool forceRegionFieldSpecified;
        
        private bool pushPackageField;
        
        private bool pushPackageFieldSpecified;
        
        private ResourcePoolAppType scopeResourcePoolTypeField;
        
        private bool scopeResourcePoolTypeFieldSpecified;
        
        private bool forceDomainField;
        
        private bool forceDomainFieldSpecified;
        
        private int skipSpecificConnectivityCheckField;
        
        private bool skipSpecificConnectivityCheckFieldSpecified;
        
        private bool countAccessNodesField;
        
        private bool countAccessNodesFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity scopeResourcePlanField;
        
        private bool scopeResourcePlanFieldSpecified;
        
        /// <summary>
        /// Class-typed and list properties carry XmlElementAttribute with Unqualified form and are
        /// written by XmlSerializer as child elements without a namespace prefix. The int, uint,
        /// bool, string and enum properties carry XmlAttributeAttribute and are written as
        /// attributes of this object's element. The ProtoMember number is the field id that every
        /// id-driven method in this class tests against.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7654846)]
        public CvEntitiesMsg.ResourcePoolEntity scopeResourcePool {
            get {
                return this.scopeResourcePoolField;
            }
            // Assigning any value, including null or the value the field already holds, raises the
            // flag. setFieldValue also goes through this setter, so generic assignment marks the
            // setting as set in the same way.
            set {
                this.scopeResourcePoolField = value;
                this.scopeResourcePoolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag instead of comparing the value. It is false for a field still at its
        /// initial value and true after an explicit assignment of that same value.
        /// </summary>
        public bool isscopeResourcePoolSet {
            get {
                return scopeResourcePoolFieldSpecified;
            }
            // Empty setter: assignments to isscopeResourcePoolSet are accepted and discarded, so
            // the flag can't be changed through this property. Every is...Set property below has
            // the same shape.
            set {}
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11030691)]
        public CvEntitiesMsg.SmartFolderEntity scopeSmartFolder {
            get {
                return this.scopeSmartFolderField;
            }
            set {
                this.scopeSmartFolderField = value;
                this.scopeSmartFolderFieldSpecified = true;
            }
        }
        
        public bool isscopeSmartFolderSet {
            get {
                return scopeSmartFolderFieldSpecified;
            }
            set {}
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10314892)]
        public CvEntitiesMsg.RegionEntity filterRegion {
            get {
                return this.filterRegionField;
            }
            set {
                this.filterRegionField = value;
                this.filterRegionFieldSpecified = true;
            }
        }
        
        public bool isfilterRegionSet {
            get {
                return filterRegionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the bool switches, this int carries no DefaultValueAttribute, and
        /// getFieldAttribute returns null when asked for one for this id.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1298560)]
        public int checkBackupRole {
            get {
                return this.checkBackupRoleField;
            }
            set {
                this.checkBackupRoleField = value;
                this.checkBackupRoleFieldSpecified = true;
            }
        }
        
        public bool ischeckBackupRoleSet {
            get {
                return checkBackupRoleFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(3110458)]
        public CommonMsg.VSVendor filterVendorType {
            get {
                return this.filterVendorTypeField;
            }
            set {
                this.filterVendorTypeField = value;
                this.filterVendorTypeFieldSpecified = true;
            }
        }
        
        public bool isfilterVendorTypeSet {
            get {
                return filterVendorTypeFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(11371771)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(6933758)]
        public string filterCountry {
            get {
                return this.filterCountryField;
            }
            set {
                this.filterCountryField = value;
                this.filterCountryFieldSpecified = true;
            }
        }
        
        public bool isfilterCountrySet {
            get {
                return filterCountryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// DefaultValue false here equals the field's starting value, so an unassigned property and
        /// an explicit false differ only in isexcludeNodesWithoutRegionSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(7518757)]
        public bool excludeNodesWithoutRegion {
            get {
                return this.excludeNodesWithoutRegionField;
            }
            set {
                this.excludeNodesWithoutRegionField = value;
                this.excludeNodesWithoutRegionFieldSpecified = true;
            }
        }
        
        public bool isexcludeNodesWithoutRegionSet {
            get {
                return excludeNodesWithoutRegionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string setting: it may be assigned null, which still raises hostFieldSpecified.
        /// getFieldValue then returns null with true, with no empty-string substitution like the
        /// class-typed fields get.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3208616)]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet {
            get {
                return hostFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The DefaultValueAttribute of ANY matches the osTypeField initializer. getFieldAttribute
        /// returns the same default, so all three must change together.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=EvveTix.InstallOSType.ANY)]
        [ProtoMember(15105854)]
        public EvveTix.InstallOSType osType {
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
                return osTypeFieldSpecified;
            }
            set {}
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(5368368)]
        public int appInstanceType {
            get {
                return this.appInstanceTypeField;
            }
            set {
                this.appInstanceTypeField = value;
                this.appInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isappInstanceTypeSet {
            get {
                return appInstanceTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The attribute default true matches the initializer. A change to one without the other
        /// would make getFieldAttribute report a default the field doesn't start with.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [ProtoMember(8083167)]
        public bool checkConnectivity {
            get {
                return this.checkConnectivityField;
            }
            set {
                this.checkConnectivityField = value;
                this.checkConnectivityFieldSpecified = true;
            }
        }
        
        public bool ischeckConnectivitySet {
            get {
                return checkConnectivityFieldSpecified;
            }
            set {}
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16688537)]
        public CvEntitiesMsg.StoragePolicyEntity scopeStoragePolicy {
            get {
                return this.scopeStoragePolicyField;
            }
            set {
                this.scopeStoragePolicyField = value;
                this.scopeStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool isscopeStoragePolicySet {
            get {
                return scopeStoragePolicyFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(7192517)]
        public CommonMsg.WorkloadType scopeWorkloadType {
            get {
                return this.scopeWorkloadTypeField;
            }
            set {
                this.scopeWorkloadTypeField = value;
                this.scopeWorkloadTypeFieldSpecified = true;
            }
        }
        
        public bool isscopeWorkloadTypeSet {
            get {
                return scopeWorkloadTypeFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(4412971)]
        public bool forceCountry {
            get {
                return this.forceCountryField;
            }
            set {
                this.forceCountryField = value;
                this.forceCountryFieldSpecified = true;
            }
        }
        
        public bool isforceCountrySet {
            get {
                return forceCountryFieldSpecified;
            }
            set {}
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13964287)]
        public AppMsg.ValidateVSCredentialsReq vsCredentials {
            get {
                return this.vsCredentialsField;
            }
            set {
                this.vsCredentialsField = value;
                this.vsCredentialsFieldSpecified = true;
            }
        }
        
        public bool isvsCredentialsSet {
            get {
                return vsCredentialsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The DefaultValueAttribute of 1 mirrors the initializer on limitResponseField.
        /// setFieldValue can only store a value into this uint property if it arrives boxed as a
        /// uint.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=1)]
        [ProtoMember(3594524)]
        public uint limitResponse {
            get {
                return this.limitResponseField;
            }
            set {
                this.limitResponseField = value;
                this.limitResponseFieldSpecified = true;
            }
        }
        
        public bool islimitResponseSet {
            get {
                return limitResponseFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(16185756)]
        public int filterMACopyId {
            get {
                return this.filterMACopyIdField;
            }
            set {
                this.filterMACopyIdField = value;
                this.filterMACopyIdFieldSpecified = true;
            }
        }
        
        public bool isfilterMACopyIdSet {
            get {
                return filterMACopyIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(327982)]
        public bool checkMaintenanceMode {
            get {
                return this.checkMaintenanceModeField;
            }
            set {
                this.checkMaintenanceModeField = value;
                this.checkMaintenanceModeFieldSpecified = true;
            }
        }
        
        public bool ischeckMaintenanceModeSet {
            get {
                return checkMaintenanceModeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each int as its own packages
        /// element with no wrapping element. ListAttribute names the element type as "int", and
        /// getFieldAttribute returns the same text.
        /// </summary>
        [XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(12670189)]
        public List<int> packages {
            // Returns the stored list itself. Items added through the getter change this request
            // but don't raise packagesFieldSpecified. Only assigning a list, even an empty one,
            // marks packages as set.
            get {
                return this.packagesField;
            }
            set {
                this.packagesField = value;
                this.packagesFieldSpecified = true;
            }
        }
        
        public bool ispackagesSet {
            get {
                return packagesFieldSpecified;
            }
            set {}
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13498937)]
        public CvEntitiesMsg.CompanyEntity priorityCompany {
            get {
                return this.priorityCompanyField;
            }
            set {
                this.priorityCompanyField = value;
                this.priorityCompanyFieldSpecified = true;
            }
        }
        
        public bool ispriorityCompanySet {
            get {
                return priorityCompanyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each ClientEntity is written as a repeated scopeClients element. The ListAttribute text
        /// here is the full type name, while packages and scopeTags use "int" and "String".
        /// </summary>
        [XmlElementAttribute("scopeClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(6412564)]
        public List<CvEntitiesMsg.ClientEntity> scopeClients {
            // As with packages, adding clients to the returned list leaves isscopeClientsSet
            // unchanged unless a list has been assigned through the setter.
            get {
                return this.scopeClientsField;
            }
            set {
                this.scopeClientsField = value;
                this.scopeClientsFieldSpecified = true;
            }
        }
        
        public bool isscopeClientsSet {
            get {
                return scopeClientsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each tag string becomes a repeated scopeTags element. getFieldDef marks this field as a
        /// list of string_.
        /// </summary>
        [XmlElementAttribute("scopeTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(8101005)]
        public List<string> scopeTags {
            get {
                return this.scopeTagsField;
            }
            set {
                this.scopeTagsField = value;
                this.scopeTagsFieldSpecified = true;
            }
        }
        
        public bool isscopeTagsSet {
            get {
                return scopeTagsFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(491967)]
        public bool forceRegion {
            get {
                return this.forceRegionField;
            }
            set {
                this.forceRegionField = value;
                this.forceRegionFieldSpecified = true;
            }
        }
        
        public bool isforceRegionSet {
            get {
                return forceRegionFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(16042956)]
        public bool pushPackage {
            get {
                return this.pushPackageField;
            }
            set {
                this.pushPackageField = value;
                this.pushPackageFieldSpecified = true;
            }
        }
        
        public bool ispushPackageSet {
            get {
                return pushPackageFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An enum setting; getFieldDef reports it, like osType, filterVendorType and
        /// scopeWorkloadType, with its last Fdef argument true.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14926360)]
        public ResourcePoolAppType scopeResourcePoolType {
            get {
                return this.scopeResourcePoolTypeField;
            }
            set {
                this.scopeResourcePoolTypeField = value;
                this.scopeResourcePoolTypeFieldSpecified = true;
            }
        }
        
        public bool isscopeResourcePoolTypeSet {
            get {
                return scopeResourcePoolTypeFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(11743119)]
        public bool forceDomain {
            get {
                return this.forceDomainField;
            }
            set {
                this.forceDomainField = value;
                this.forceDomainFieldSpecified = true;
            }
        }
        
        public bool isforceDomainSet {
            get {
                return forceDomainFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This is the only int setting with a DefaultValueAttribute. Its default of 0 equals the
        /// field's starting value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=0)]
        [ProtoMember(12385728)]
        public int skipSpecificConnectivityCheck {
            get {
                return this.skipSpecificConnectivityCheckField;
            }
            set {
                this.skipSpecificConnectivityCheckField = value;
                this.skipSpecificConnectivityCheckFieldSpecified = true;
            }
        }
        
        public bool isskipSpecificConnectivityCheckSet {
            get {
                return skipSpecificConnectivityCheckFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(10720030)]
        public bool countAccessNodes {
            get {
                return this.countAccessNodesField;
            }
            set {
                this.countAccessNodesField = value;
                this.countAccessNodesFieldSpecified = true;
            }
        }
        
        public bool iscountAccessNodesSet {
            get {
                return countAccessNodesFieldSpecified;
            }
            set {}
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7651531)]
        public CvEntitiesMsg.PlanEntity scopeResourcePlan {
            get {
                return this.scopeResourcePlanField;
            }
            set {
                this.scopeResourcePlanField = value;
                this.scopeResourcePlanFieldSpecified = true;
            }
        }
        
        public bool isscopeResourcePlanSet {
            get {
                return scopeResourcePlanFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Empty constructor: only the field initializers run. Every flag starts false and osType,
        /// checkConnectivity and limitResponse hold ANY, true and 1.
        /// </summary>
        public AccessNodeReq() {}

        /// <summary>
        /// Returns a new descriptor each call, naming the class, its namespace and the same id as
        /// the ProtoClass attribute, 1988605208.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef( "AccessNodeReq", "ApiMsg", 1988605208 );
        }

        /**
         * field get method, by fieldId
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a bucket by the id's last decimal digit, then tests exact ids inside it. For
            // example, 3594524 % 10 is 4, so case 4 is taken and the second test returns
            // limitResponse with its flag. No field here ends in 3, so such ids skip every case. A
            // negative id gives a negative remainder in C#, such as -5, so it also reaches the
            // base call.
            switch(fieldId % 10){
                case 0 :
                    // Value-type settings return their current value and the flag even when unset.
                    // A new request yields 0 and false for checkBackupRole, and false and false
                    // for countAccessNodes.
                    if (fieldId==1298560) {fieldValue = checkBackupRole; return checkBackupRoleFieldSpecified;}
                    if (fieldId==14926360) {fieldValue = scopeResourcePoolType; return scopeResourcePoolTypeFieldSpecified;}
                    if (fieldId==10720030) {fieldValue = countAccessNodes; return countAccessNodesFieldSpecified;}
                    break;
                case 1 :
                    // For class-typed settings that are null, the caller gets a new empty instance
                    // and false instead of null. That instance is not stored, so changes to it
                    // don't reach this request. A non-null value can only come through the setter,
                    // so the else branch returns true.
                    if (fieldId==11030691) {if (scopeSmartFolder==null) {fieldValue= new CvEntitiesMsg.SmartFolderEntity(); return false;} else {fieldValue = scopeSmartFolder; return scopeSmartFolderFieldSpecified;}}
                    if (fieldId==11371771) {fieldValue = appType; return appTypeFieldSpecified;}
                    if (fieldId==4412971) {fieldValue = forceCountry; return forceCountryFieldSpecified;}
                    // 7651531 also ends in 1, so it shares this bucket. It is tested only after
                    // the three ids above fail to match.
                    if (fieldId==7651531) {if (scopeResourcePlan==null) {fieldValue= new CvEntitiesMsg.PlanEntity(); return false;} else {fieldValue = scopeResourcePlan; return scopeResourcePlanFieldSpecified;}}
                    break;
                case 2 :
                    // The same null substitution applies here: a missing filterRegion comes back
                    // as a new RegionEntity with false.
                    if (fieldId==10314892) {if (filterRegion==null) {fieldValue= new CvEntitiesMsg.RegionEntity(); return false;} else {fieldValue = filterRegion; return filterRegionFieldSpecified;}}
                    if (fieldId==327982) {fieldValue = checkMaintenanceMode; return checkMaintenanceModeFieldSpecified;}
                    break;
                case 4 :
                    if (fieldId==15105854) {fieldValue = osType; return osTypeFieldSpecified;}
                    if (fieldId==3594524) {fieldValue = limitResponse; return limitResponseFieldSpecified;}
                    // List settings follow the class-typed rule: a null list comes back as a new
                    // empty List with false. A non-null list, assigned through the setter, comes
                    // back with true even if it holds no items.
                    if (fieldId==6412564) {if (scopeClients==null) {fieldValue= new List<CvEntitiesMsg.ClientEntity>(); return false;} else {fieldValue = scopeClients; return scopeClientsFieldSpecified;}}
                    break;
                case 5 :
                    // The only field in bucket 5; any other id ending in 5 falls out of the switch
                    // to the base call.
                    if (fieldId==8101005) {if (scopeTags==null) {fieldValue= new List<string>(); return false;} else {fieldValue = scopeTags; return scopeTagsFieldSpecified;}}
                    break;
                case 6 :
                    if (fieldId==7654846) {if (scopeResourcePool==null) {fieldValue= new CvEntitiesMsg.ResourcePoolEntity(); return false;} else {fieldValue = scopeResourcePool; return scopeResourcePoolFieldSpecified;}}
                    // host is a plain string, so a null host is returned as null with its flag.
                    // That flag is true if null was assigned explicitly and false if the field was
                    // never set.
                    if (fieldId==3208616) {fieldValue = host; return hostFieldSpecified;}
                    if (fieldId==16185756) {fieldValue = filterMACopyId; return filterMACopyIdFieldSpecified;}
                    if (fieldId==16042956) {fieldValue = pushPackage; return pushPackageFieldSpecified;}
                    break;
                case 7 :
                    // Bucket 7 holds seven ids, the largest group, each tested in turn until one
                    // matches.
                    if (fieldId==7518757) {fieldValue = excludeNodesWithoutRegion; return excludeNodesWithoutRegionFieldSpecified;}
                    if (fieldId==8083167) {fieldValue = checkConnectivity; return checkConnectivityFieldSpecified;}
                    if (fieldId==16688537) {if (scopeStoragePolicy==null) {fieldValue= new CvEntitiesMsg.StoragePolicyEntity(); return false;} else {fieldValue = scopeStoragePolicy; return scopeStoragePolicyFieldSpecified;}}
                    if (fieldId==7192517) {fieldValue = scopeWorkloadType; return scopeWorkloadTypeFieldSpecified;}
                    if (fieldId==13964287) {if (vsCredentials==null) {fieldValue= new AppMsg.ValidateVSCredentialsReq(); return false;} else {fieldValue = vsCredentials; return vsCredentialsFieldSpecified;}}
                    if (fieldId==13498937) {if (priorityCompany==null) {fieldValue= new CvEntitiesMsg.CompanyEntity(); return false;} else {fieldValue = priorityCompany; return priorityCompanyFieldSpecified;}}
                    if (fieldId==491967) {fieldValue = forceRegion; return forceRegionFieldSpecified;}
                    break;
                case 8 :
                    if (fieldId==3110458) {fieldValue = filterVendorType; return filterVendorTypeFieldSpecified;}
                    if (fieldId==6933758) {fieldValue = filterCountry; return filterCountryFieldSpecified;}
                    if (fieldId==5368368) {fieldValue = appInstanceType; return appInstanceTypeFieldSpecified;}
                    if (fieldId==12385728) {fieldValue = skipSpecificConnectivityCheck; return skipSpecificConnectivityCheckFieldSpecified;}
                    break;
                case 9 :
                    // Both the class-typed client and the packages list use the
                    // null-to-empty-instance rule; forceDomain returns its value and flag
                    // directly.
                    if (fieldId==1242059) {if (client==null) {fieldValue= new CvEntitiesMsg.ClientEntity(); return false;} else {fieldValue = client; return clientFieldSpecified;}}
                    if (fieldId==12670189) {if (packages==null) {fieldValue= new List<int>(); return false;} else {fieldValue = packages; return packagesFieldSpecified;}}
                    if (fieldId==11743119) {fieldValue = forceDomain; return forceDomainFieldSpecified;}
                    break;
            }
            // Reached when no bucket exists for the last digit or when the bucket has no exact
            // match. The base class then answers for the ids it owns.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /**
         * field set method, by fieldId
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue and assigns through the property setters, so
            // each successful call raises the field's flag. Each cast unboxes or converts the
            // object. A value of another type throws InvalidCastException. A null for an int,
            // uint, bool or enum field throws NullReferenceException, while null for a string,
            // class or list field is stored and marked as set.
            switch(fieldId % 10){
                case 0 :
                    // checkBackupRole takes only a boxed int. A boxed long or a string such as "3"
                    // fails the cast.
                    if (fieldId==1298560) {checkBackupRole = (int) fieldValue;return;}
                    if (fieldId==14926360) {scopeResourcePoolType = (ResourcePoolAppType) fieldValue;return;}
                    if (fieldId==10720030) {countAccessNodes = (bool) fieldValue;return;}
                    break;
                case 1 :
                    if (fieldId==11030691) {scopeSmartFolder = (CvEntitiesMsg.SmartFolderEntity) fieldValue;return;}
                    if (fieldId==11371771) {appType = (int) fieldValue;return;}
                    if (fieldId==4412971) {forceCountry = (bool) fieldValue;return;}
                    if (fieldId==7651531) {scopeResourcePlan = (CvEntitiesMsg.PlanEntity) fieldValue;return;}
                    break;
                case 2 :
                    if (fieldId==10314892) {filterRegion = (CvEntitiesMsg.RegionEntity) fieldValue;return;}
                    if (fieldId==327982) {checkMaintenanceMode = (bool) fieldValue;return;}
                    break;
                case 4 :
                    if (fieldId==15105854) {osType = (EvveTix.InstallOSType) fieldValue;return;}
                    // limitResponse needs a boxed uint. A boxed int 5 fails the unboxing with
                    // InvalidCastException, although 5 is in range.
                    if (fieldId==3594524) {limitResponse = (uint) fieldValue;return;}
                    // The list is stored by reference, not copied. Later changes the caller makes
                    // to the same List object show up in scopeClients.
                    if (fieldId==6412564) {scopeClients = (List<CvEntitiesMsg.ClientEntity>) fieldValue;return;}
                    break;
                case 5 :
                    if (fieldId==8101005) {scopeTags = (List<string>) fieldValue;return;}
                    break;
                case 6 :
                    if (fieldId==7654846) {scopeResourcePool = (CvEntitiesMsg.ResourcePoolEntity) fieldValue;return;}
                    if (fieldId==3208616) {host = (string) fieldValue;return;}
                    if (fieldId==16185756) {filterMACopyId = (int) fieldValue;return;}
                    if (fieldId==16042956) {pushPackage = (bool) fieldValue;return;}
                    break;
                case 7 :
                    if (fieldId==7518757) {excludeNodesWithoutRegion = (bool) fieldValue;return;}
                    if (fieldId==8083167) {checkConnectivity = (bool) fieldValue;return;}
                    if (fieldId==16688537) {scopeStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity) fieldValue;return;}
                    if (fieldId==7192517) {scopeWorkloadType = (CommonMsg.WorkloadType) fieldValue;return;}
                    if (fieldId==13964287) {vsCredentials = (AppMsg.ValidateVSCredentialsReq) fieldValue;return;}
                    if (fieldId==13498937) {priorityCompany = (CvEntitiesMsg.CompanyEntity) fieldValue;return;}
                    if (fieldId==491967) {forceRegion = (bool) fieldValue;return;}
                    break;
                case 8 :
                    if (fieldId==3110458) {filterVendorType = (CommonMsg.VSVendor) fieldValue;return;}
                    if (fieldId==6933758) {filterCountry = (string) fieldValue;return;}
                    if (fieldId==5368368) {appInstanceType = (int) fieldValue;return;}
                    if (fieldId==12385728) {skipSpecificConnectivityCheck = (int) fieldValue;return;}
                    break;
                case 9 :
                    if (fieldId==1242059) {client = (CvEntitiesMsg.ClientEntity) fieldValue;return;}
                    if (fieldId==12670189) {packages = (List<int>) fieldValue;return;}
                    if (fieldId==11743119) {forceDomain = (bool) fieldValue;return;}
                    break;
            }
            // Ids this class doesn't own are passed on unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /**
         * add entry into a map field
         */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because no setting of this class is a map. Every call goes
            // straight to the base class.
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /**
         * element instance for repeated field
         */
        public override object getElementInstance(int fieldId)
        {
            // Only scopeClients, 6412564, gets a new element instance, a ClientEntity. The other
            // ids in bucket 4, 15105854 and 3594524, get null on the next line. Every other id,
            // including the packages and scopeTags lists, gets null without consulting the base
            // class.
            switch(fieldId % 10){
                case 4 :
                    if (fieldId==6412564) {return new CvEntitiesMsg.ClientEntity();}
                    return null;
            }
            return null;
        }

        /**
         * key instance for map field
         */
        public override object getMapKeyInstance(int fieldId)
        {
            // No map settings exist here, so the empty switch always leads to null and the base
            // class is not consulted.
            switch(fieldId % 10){
            }
            return null;
        }

        /**
         * value instance for map field
         */
        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: always null, with no call to the base class.
            switch(fieldId % 10){
            }
            return null;
        }

        /**
         * field name to fieldId
         */
        public override int getNameToFieldId(string fieldName)
        {
            // Matches names exactly and case-sensitively against the property names, the same
            // names getFieldDef returns. For example, "scopeTags" gives 8101005 while "ScopeTags"
            // matches no case and goes to the base class.
            switch(fieldName){
                case "scopeResourcePool": return 7654846;
                case "scopeSmartFolder": return 11030691;
                case "filterRegion": return 10314892;
                case "checkBackupRole": return 1298560;
                case "filterVendorType": return 3110458;
                case "appType": return 11371771;
                case "filterCountry": return 6933758;
                case "excludeNodesWithoutRegion": return 7518757;
                case "host": return 3208616;
                case "osType": return 15105854;
                case "client": return 1242059;
                case "appInstanceType": return 5368368;
                case "checkConnectivity": return 8083167;
                case "scopeStoragePolicy": return 16688537;
                case "scopeWorkloadType": return 7192517;
                case "forceCountry": return 4412971;
                case "vsCredentials": return 13964287;
                case "limitResponse": return 3594524;
                case "filterMACopyId": return 16185756;
                case "checkMaintenanceMode": return 327982;
                case "packages": return 12670189;
                case "priorityCompany": return 13498937;
                case "scopeClients": return 6412564;
                case "scopeTags": return 8101005;
                case "forceRegion": return 491967;
                case "pushPackage": return 16042956;
                case "scopeResourcePoolType": return 14926360;
                case "forceDomain": return 11743119;
                case "skipSpecificConnectivityCheck": return 12385728;
                case "countAccessNodes": return 10720030;
                case "scopeResourcePlan": return 7651531;
            }
            return base.getNameToFieldId(fieldName);
        }

        /**
         * get field name, type, isList
         */
        public override Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries the property name, a type tag, the id and two flags. The fourth
            // argument is true only for the three list settings, packages, scopeClients and
            // scopeTags, and their type tag names the element type (int_, class_, string_). The
            // fifth is true only for the four enum settings.
            switch(fieldId % 10){
                case 0 :
                    // checkBackupRole and countAccessNodes get false in both flag positions.
                    // scopeResourcePoolType, an enum, gets true in the last.
                    if (fieldId==1298560) { return new Fdef("checkBackupRole",PrimitiveType.int_, 1298560, false, false); }
                    if (fieldId==14926360) { return new Fdef("scopeResourcePoolType",PrimitiveType.enum_, 14926360, false, true); }
                    if (fieldId==10720030) { return new Fdef("countAccessNodes",PrimitiveType.boolean_, 10720030, false, false); }
                    break;
                case 1 :
                    if (fieldId==11030691) { return new Fdef("scopeSmartFolder",PrimitiveType.class_, 11030691, false, false); }
                    if (fieldId==11371771) { return new Fdef("appType",PrimitiveType.int_, 11371771, false, false); }
                    if (fieldId==4412971) { return new Fdef("forceCountry",PrimitiveType.boolean_, 4412971, false, false); }
                    if (fieldId==7651531) { return new Fdef("scopeResourcePlan",PrimitiveType.class_, 7651531, false, false); }
                    break;
                case 2 :
                    if (fieldId==10314892) { return new Fdef("filterRegion",PrimitiveType.class_, 10314892, false, false); }
                    if (fieldId==327982) { return new Fdef("checkMaintenanceMode",PrimitiveType.boolean_, 327982, false, false); }
                    break;
                case 4 :
                    if (fieldId==15105854) { return new Fdef("osType",PrimitiveType.enum_, 15105854, false, true); }
                    if (fieldId==3594524) { return new Fdef("limitResponse",PrimitiveType.uint_, 3594524, false, false); }
                    // scopeClients is described as class_ with the list flag true. packages and
                    // scopeTags use the same flag with their own element tags.
                    if (fieldId==6412564) { return new Fdef("scopeClients",PrimitiveType.class_, 6412564, true, false); }
                    break;
                case 5 :
                    if (fieldId==8101005) { return new Fdef("scopeTags",PrimitiveType.string_, 8101005, true, false); }
                    break;
                case 6 :
                    if (fieldId==7654846) { return new Fdef("scopeResourcePool",PrimitiveType.class_, 7654846, false, false); }
                    if (fieldId==3208616) { return new Fdef("host",PrimitiveType.string_, 3208616, false, false); }
                    if (fieldId==16185756) { return new Fdef("filterMACopyId",PrimitiveType.int_, 16185756, false, false); }
                    if (fieldId==16042956) { return new Fdef("pushPackage",PrimitiveType.boolean_, 16042956, false, false); }
                    break;
                case 7 :
                    if (fieldId==7518757) { return new Fdef("excludeNodesWithoutRegion",PrimitiveType.boolean_, 7518757, false, false); }
                    if (fieldId==8083167) { return new Fdef("checkConnectivity",PrimitiveType.boolean_, 8083167, false, false); }
                    if (fieldId==16688537) { return new Fdef("scopeStoragePolicy",PrimitiveType.class_, 16688537, false, false); }
                    if (fieldId==7192517) { return new Fdef("scopeWorkloadType",PrimitiveType.enum_, 7192517, false, true); }
                    if (fieldId==13964287) { return new Fdef("vsCredentials",PrimitiveType.class_, 13964287, false, false); }
                    if (fieldId==13498937) { return new Fdef("priorityCompany",PrimitiveType.class_, 13498937, false, false); }
                    if (fieldId==491967) { return new Fdef("forceRegion",PrimitiveType.boolean_, 491967, false, false); }
                    break;
                case 8 :
                    if (fieldId==3110458) { return new Fdef("filterVendorType",PrimitiveType.enum_, 3110458, false, true); }
                    if (fieldId==6933758) { return new Fdef("filterCountry",PrimitiveType.string_, 6933758, false, false); }
                    if (fieldId==5368368) { return new Fdef("appInstanceType",PrimitiveType.int_, 5368368, false, false); }
                    if (fieldId==12385728) { return new Fdef("skipSpecificConnectivityCheck",PrimitiveType.int_, 12385728, false, false); }
                    break;
                case 9 :
                    if (fieldId==1242059) { return new Fdef("client",PrimitiveType.class_, 1242059, false, false); }
                    if (fieldId==12670189) { return new Fdef("packages",PrimitiveType.int_, 12670189, true, false); }
                    if (fieldId==11743119) { return new Fdef("forceDomain",PrimitiveType.boolean_, 11743119, false, false); }
                    break;
            }
            // Ids without a match here are described by the base class, so a field added to the
            // class but missing from this switch would be looked up there instead.
            return base.getFieldDef(fieldId);
        }

        /**
         * get all fields
         */
        public override List<Fdef> getAllFields()
        {
            // Starts from the list the base class returns and appends one Fdef per setting of this
            // class, 31 in all. First come the 20 int, uint, bool, string and enum settings, then
            // the 11 class-typed or list settings. This order follows neither declaration order
            // nor id order. Each entry equals what getFieldDef builds for the same id, created
            // anew on every call.
            List<Fdef> arrayList = base.getAllFields();
            arrayList.Add(new Fdef("checkBackupRole",PrimitiveType.int_, 1298560, false, false));
            arrayList.Add(new Fdef("filterVendorType",PrimitiveType.enum_, 3110458, false, true));
            arrayList.Add(new Fdef("appType",PrimitiveType.int_, 11371771, false, false));
            arrayList.Add(new Fdef("filterCountry",PrimitiveType.string_, 6933758, false, false));
            arrayList.Add(new Fdef("excludeNodesWithoutRegion",PrimitiveType.boolean_, 7518757, false, false));
            arrayList.Add(new Fdef("host",PrimitiveType.string_, 3208616, false, false));
            arrayList.Add(new Fdef("osType",PrimitiveType.enum_, 15105854, false, true));
            arrayList.Add(new Fdef("appInstanceType",PrimitiveType.int_, 5368368, false, false));
            arrayList.Add(new Fdef("checkConnectivity",PrimitiveType.boolean_, 8083167, false, false));
            arrayList.Add(new Fdef("scopeWorkloadType",PrimitiveType.enum_, 7192517, false, true));
            arrayList.Add(new Fdef("forceCountry",PrimitiveType.boolean_, 4412971, false, false));
            arrayList.Add(new Fdef("limitResponse",PrimitiveType.uint_, 3594524, false, false));
            arrayList.Add(new Fdef("filterMACopyId",PrimitiveType.int_, 16185756, false, false));
            arrayList.Add(new Fdef("checkMaintenanceMode",PrimitiveType.boolean_, 327982, false, false));
            arrayList.Add(new Fdef("forceRegion",PrimitiveType.boolean_, 491967, false, false));
            arrayList.Add(new Fdef("pushPackage",PrimitiveType.boolean_, 16042956, false, false));
            arrayList.Add(new Fdef("scopeResourcePoolType",PrimitiveType.enum_, 14926360, false, true));
            arrayList.Add(new Fdef("forceDomain",PrimitiveType.boolean_, 11743119, false, false));
            arrayList.Add(new Fdef("skipSpecificConnectivityCheck",PrimitiveType.int_, 12385728, false, false));
            arrayList.Add(new Fdef("countAccessNodes",PrimitiveType.boolean_, 10720030, false, false));
            // From here on the entries describe class-typed and list settings, including the three
            // with the list flag true.
            arrayList.Add(new Fdef("scopeResourcePool",PrimitiveType.class_, 7654846, false, false));
            arrayList.Add(new Fdef("scopeSmartFolder",PrimitiveType.class_, 11030691, false, false));
            arrayList.Add(new Fdef("filterRegion",PrimitiveType.class_, 10314892, false, false));
            arrayList.Add(new Fdef("client",PrimitiveType.class_, 1242059, false, false));
            arrayList.Add(new Fdef("scopeStoragePolicy",PrimitiveType.class_, 16688537, false, false));
            arrayList.Add(new Fdef("vsCredentials",PrimitiveType.class_, 13964287, false, false));
            arrayList.Add(new Fdef("packages",PrimitiveType.int_, 12670189, true, false));
            arrayList.Add(new Fdef("priorityCompany",PrimitiveType.class_, 13498937, false, false));
            arrayList.Add(new Fdef("scopeClients",PrimitiveType.class_, 6412564, true, false));
            arrayList.Add(new Fdef("scopeTags",PrimitiveType.string_, 8101005, true, false));
            arrayList.Add(new Fdef("scopeResourcePlan",PrimitiveType.class_, 7651531, false, false));
            return arrayList;
        }

        /**
         * metadata info getter
         */
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute object describing the attributes declared on the matching
            // property, bucketed by the id's last digit as in getFieldValue. Asking a known id for
            // an attribute its property lacks returns null without consulting the base class. For
            // example, DefaultValueAttribute for checkBackupRole, 1298560, gives null. Unknown ids
            // go to the base class.
            switch(fieldId % 10){
                case 0 :
                    if (fieldId==1298560) {
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(1298560);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==14926360) {
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(14926360);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==10720030) {
                        switch (attributeName){
                            // countAccessNodes reports DefaultValue false, ProtoMember and
                            // XmlAttribute, the same three attributes declared on its property.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=false};
                            case AttributeEnum.ProtoMember: return new ProtoMember(10720030);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1 :
                    if (fieldId==11030691) {
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(11030691);
                            // Class-typed settings report XmlElementAttribute with Unqualified
                            // form and no element name, so the property name stands as the element
                            // name.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId==11371771) {
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(11371771);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==4412971) {
                        switch (attributeName){
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=false};
                            case AttributeEnum.ProtoMember: return new ProtoMember(4412971);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==7651531) {
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(7651531);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2 :
                    if (fieldId==10314892) {
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(10314892);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId==327982) {
                        switch (attributeName){
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=false};
                            case AttributeEnum.ProtoMember: return new ProtoMember(327982);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4 :
                    if (fieldId==15105854) {
                        switch (attributeName){
                            // Reports ANY, the same default as the property attribute and the
                            // osTypeField initializer.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=EvveTix.InstallOSType.ANY};
                            case AttributeEnum.ProtoMember: return new ProtoMember(15105854);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==3594524) {
                        switch (attributeName){
                            // Reports 1, matching the limitResponseField initializer and the
                            // property attribute.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=1};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3594524);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==6412564) {
                        switch (attributeName){
                            // The three list settings are the only ones that report a
                            // ListAttribute, and they also name their XML element explicitly.
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.ProtoMember: return new ProtoMember(6412564);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("scopeClients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5 :
                    if (fieldId==8101005) {
                        switch (attributeName){
                            case AttributeEnum.ListAttribute: return new ListAttribute("String");
                            case AttributeEnum.ProtoMember: return new ProtoMember(8101005);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("scopeTags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6 :
                    if (fieldId==7654846) {
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(7654846);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId==3208616) {
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(3208616);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==16185756) {
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(16185756);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==16042956) {
                        switch (attributeName){
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=false};
                            case AttributeEnum.ProtoMember: return new ProtoMember(16042956);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7 :
                    if (fieldId==7518757) {
                        switch (attributeName){
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=false};
                            case AttributeEnum.ProtoMember: return new ProtoMember(7518757);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==8083167) {
                        switch (attributeName){
                            // This is the only bool setting whose reported default is true,
                            // matching checkConnectivityField's initializer.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=true};
                            case AttributeEnum.ProtoMember: return new ProtoMember(8083167);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==16688537) {
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(16688537);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId==7192517) {
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(7192517);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==13964287) {
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(13964287);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId==13498937) {
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(13498937);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId==491967) {
                        switch (attributeName){
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=false};
                            case AttributeEnum.ProtoMember: return new ProtoMember(491967);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8 :
                    if (fieldId==3110458) {
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(3110458);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==6933758) {
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(6933758);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==5368368) {
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(5368368);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId==12385728) {
                        switch (attributeName){
                            // Reports the default 0 declared on skipSpecificConnectivityCheck, the
                            // only int setting with one.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=0};
                            case AttributeEnum.ProtoMember: return new ProtoMember(12385728);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9 :
                    if (fieldId==1242059) {
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId==12670189) {
                        switch (attributeName){
                            case AttributeEnum.ListAttribute: return new ListAttribute("int");
                            case AttributeEnum.ProtoMember: return new ProtoMember(12670189);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("packages"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId==11743119) {
                        switch (attributeName){
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=false};
                            case AttributeEnum.ProtoMember: return new ProtoMember(11743119);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids this class doesn't own, or for an owned bucket without an exact
            // match.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /**
         * class metadata info getter
         */
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes, each as a new object per call. Any other
            // attribute kind returns null, and this method never consults the base class.
            switch(attributeName){
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1988605208);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Rebuilds the XmlRoot settings declared on the class: element name
                // Api_AccessNodeReq, empty namespace, IsNullable false.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_AccessNodeReq"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
