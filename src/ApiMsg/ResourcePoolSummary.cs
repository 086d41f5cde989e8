/*
 * Holds a resource-pool summary message of nineteen optional fields, each kept beside a private
 * flag that only its property setter raises, so a caller can tell an assigned value from a
 * default. The same fields are reached two ways: through typed properties that carry XmlSerializer
 * and XmlManagedMsg attributes, and through id-based methods that a generic reader or writer can
 * drive by numeric field id. Those methods pick a bucket with fieldId % 10, then compare exact
 * ids, and hand any id they don't own to ProcessingInfoBase. The name-to-id map, the field
 * definitions, the full field list and the attribute lookups repeat the same ids, names and kinds,
 * so each must change together with the others.
 */
namespace ApiMsg {
    
    
    /// <summary>
    /// The class id given to ProtoClass here is repeated in getClassDef and getClassAttribute, and
    /// all three must stay equal. XmlRoot fixes the root element name Api_ResourcePoolSummary with
    /// an empty namespace, and getClassAttribute rebuilds exactly these four class attributes on
    /// request.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1995884252u)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolSummary", Namespace="", IsNullable=false)]
    public class ResourcePoolSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for numDataAccessNodes. Like every value in this class it has a companion
        /// bool, because 0 on its own cannot tell "set to zero" from "never set".
        /// </summary>
        private int numDataAccessNodesField;
        
        /// <summary>
        /// Raised only by the numDataAccessNodes setter and lowered nowhere in this class, so once
        /// true it stays true for the life of the instance.
        /// </summary>
        private bool numDataAccessNodesFieldSpecified;
        
        /// <summary>
        /// Reference-typed backing fields such as this one start as null, and getFieldValue reports
        /// null as absent whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity dataAccessNodeGroupField;
        
        /// <summary>
        /// Becomes true even when null is assigned, because the setter stores the value and raises
        /// the flag without looking at it.
        /// </summary>
        private bool dataAccessNodeGroupFieldSpecified;
        
        /// <summary>
        /// A single PlanList object rather than a List, so it is handled as one nested value and
        /// has no element factory in getElementInstance.
        /// </summary>
        private PlanList associatedPlansField;
        
        private bool associatedPlansFieldSpecified;
        
        /// <summary>
        /// One of the four List-typed fields. The setter stores the list reference it is given, so
        /// later changes made through another reference to that list show up here too.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity> solutionsField;
        
        private bool solutionsFieldSpecified;
        
        /// <summary>
        /// List of RegionInfo values; it is separate from the single regionInfo field, which has
        /// its own id and its own flag.
        /// </summary>
        private System.Collections.Generic.List<RegionInfo> regionInfosField;
        
        private bool regionInfosFieldSpecified;
        
        /// <summary>
        /// Single nested AccessNodes object, handled like the other class-typed fields: null reads
        /// as absent.
        /// </summary>
        private AccessNodes accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        /// <summary>
        /// List-typed; its element type is the one getElementInstance builds for id 11850716.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity> workloadsField;
        
        private bool workloadsFieldSpecified;
        
        /// <summary>
        /// Enum-typed, so until assigned it holds the enum's zero value, and only the flag shows
        /// whether that value was ever set.
        /// </summary>
        private ResourcePoolSubtype resourcePoolSubTypeField;
        
        private bool resourcePoolSubTypeFieldSpecified;
        
        /// <summary>
        /// Single RegionInfo, which getFieldValue replaces with a fresh RegionInfo when it is null.
        /// </summary>
        private RegionInfo regionInfoField;
        
        private bool regionInfoFieldSpecified;
        
        /// <summary>
        /// Holds a ClientEntity; null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity indexServerField;
        
        private bool indexServerFieldSpecified;
        
        /// <summary>
        /// Enum-typed like resourcePoolSubType and resourcePoolType; the three are the only fields
        /// that getFieldDef marks with a true final argument.
        /// </summary>
        private ResourcePoolAppType appTypeField;
        
        private bool appTypeFieldSpecified;
        
        /// <summary>
        /// List-typed; each element is a PermissionEntity, the type getElementInstance creates for
        /// id 9630852.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissionsField;
        
        private bool permissionsFieldSpecified;
        
        /// <summary>
        /// A RegionEntity, a different type from the RegionInfo held by regionInfo and regionInfos.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;
        
        private bool regionFieldSpecified;
        
        /// <summary>
        /// Same type as dataAccessNodeGroupField but a separate field with its own id, so assigning
        /// one never affects the other.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity mediaAgentGroupField;
        
        private bool mediaAgentGroupFieldSpecified;
        
        /// <summary>
        /// Holds a StoragePoolEntity; null until assigned.
        /// </summary>
        private CvEntitiesMsg.StoragePoolEntity storagePoolField;
        
        private bool storagePoolFieldSpecified;
        
        /// <summary>
        /// false is both the default and a valid explicit value, so the companion flag is the only
        /// way to tell them apart.
        /// </summary>
        private bool isIndexingEnabledOnAnyPlanField;
        
        private bool isIndexingEnabledOnAnyPlanFieldSpecified;
        
        /// <summary>
        /// Nothing in this class derives this count from associatedPlans; the two are set
        /// independently and can disagree.
        /// </summary>
        private int numAssocPlansField;
        
        private bool numAssocPlansFieldSpecified;
        
        /// <summary>
        /// Holds a ResourcePoolEntity; it is one of the two ids in bucket 0 of the id switches.
        /// </summary>
        private CvEntitiesMsg.ResourcePoolEntity resourcePoolField;
        
        private bool resourcePoolFieldSpecified;
        
        /// <summary>
        /// Enum-typed; written as an XML attribute, like the other enum fields.
        /// </summary>
        private ResourcePoolType resourcePoolTypeField;
        
        private bool resourcePoolTypeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the root element. Its ProtoMember id 6038845 is the same
        /// id that getNameToFieldId returns for this name, and 6038845 % 10 = 5 places it in case 5
        /// of every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6038845u)]
        public int numDataAccessNodes {
            get {
                return this.numDataAccessNodesField;
            }
            // Any assignment, including 0, marks the field as set; no code in this class clears
            // that mark afterwards.
            set {
                this.numDataAccessNodesField = value;
                this.numDataAccessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. Its setter body is empty, so writing true or false here leaves
        /// the flag unchanged, and the flag moves only through numDataAccessNodes.
        /// </summary>
        public bool isnumDataAccessNodesSet {
            get {
                return this.numDataAccessNodesFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// Unqualified element with no explicit name, so XmlSerializer uses the property name. Id
        /// 15483791 % 10 = 1 puts it in bucket 1, shared with regionInfos and appType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15483791u)]
        public CvEntitiesMsg.ClientGroupEntity dataAccessNodeGroup {
            get {
                return this.dataAccessNodeGroupField;
            }
            // Assigning null still raises the flag, but getFieldValue will then report the field
            // as unset and hand back a new ClientGroupEntity.
            set {
                this.dataAccessNodeGroupField = value;
                this.dataAccessNodeGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the same flag that getFieldValue returns for id 15483791 whenever the value is
        /// non-null.
        /// </summary>
        public bool isdataAccessNodeGroupSet {
            get {
                return this.dataAccessNodeGroupFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// Id 4344068 % 10 = 8, and it is the only id in bucket 8, so each switch's case 8 tests
        /// for this one field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4344068u)]
        public PlanList associatedPlans {
            get {
                return this.associatedPlansField;
            }
            // Stores the PlanList reference as given; the object is not copied.
            set {
                this.associatedPlansField = value;
                this.associatedPlansFieldSpecified = true;
            }
        }
        
        public bool isassociatedPlansSet {
            get {
                return this.associatedPlansFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// An XmlElement with an explicit name on a List makes XmlSerializer write each item as its
        /// own solutions element with no wrapping element. ListAttribute names the element type as
        /// a string, the same type getElementInstance builds for id 12345882.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SolutionEntity")]
        [XmlManagedMsg.ProtoMember(12345882u)]
        public System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity> solutions {
            get {
                return this.solutionsField;
            }
            // Replaces the whole list reference; to add items, callers change the list itself, and
            // doing so does not touch the flag.
            set {
                this.solutionsField = value;
                this.solutionsFieldSpecified = true;
            }
        }
        
        public bool issolutionsSet {
            get {
                return this.solutionsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Id 7754481 % 10 = 1, so it shares bucket 1 with dataAccessNodeGroup and appType; the
        /// exact-id checks inside that bucket pick it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regionInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.RegionInfo")]
        [XmlManagedMsg.ProtoMember(7754481u)]
        public System.Collections.Generic.List<RegionInfo> regionInfos {
            get {
                return this.regionInfosField;
            }
            // Assigning an empty list marks the field as set and non-null, so getFieldValue
            // returns that empty list with true instead of a fresh one with false.
            set {
                this.regionInfosField = value;
                this.regionInfosFieldSpecified = true;
            }
        }
        
        public bool isregionInfosSet {
            get {
                return this.regionInfosFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Id 8727469 % 10 = 9, the only id in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8727469u)]
        public AccessNodes accessNodes {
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
        /// Repeated workloads elements, with the WorkloadEntity type named for the proto layer. Id
        /// 11850716 % 10 = 6 shares bucket 6 with regionInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity")]
        [XmlManagedMsg.ProtoMember(11850716u)]
        public System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity> workloads {
            get {
                return this.workloadsField;
            }
            set {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }
        
        public bool isworkloadsSet {
            get {
                return this.workloadsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// XML attribute, so XmlSerializer writes the enum member name as the attribute text. Id
        /// 10287344 % 10 = 4 puts it in bucket 4 together with region and resourcePoolType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10287344u)]
        public ResourcePoolSubtype resourcePoolSubType {
            get {
                return this.resourcePoolSubTypeField;
            }
            set {
                this.resourcePoolSubTypeField = value;
                this.resourcePoolSubTypeFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSubTypeSet {
            get {
                return this.resourcePoolSubTypeFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// Id 5662146 % 10 = 6; in bucket 6 it is tested after workloads.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5662146u)]
        public RegionInfo regionInfo {
            get {
                return this.regionInfoField;
            }
            set {
                this.regionInfoField = value;
                this.regionInfoFieldSpecified = true;
            }
        }
        
        public bool isregionInfoSet {
            get {
                return this.regionInfoFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// Id 4251317 % 10 = 7, the only id in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4251317u)]
        public CvEntitiesMsg.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// Id 11371771 % 10 = 1; it is the last of the three checks in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771u)]
        public ResourcePoolAppType appType {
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
                return this.appTypeFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// Id 9630852 % 10 = 2, sharing bucket 2 with solutions; both are List fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity")]
        [XmlManagedMsg.ProtoMember(9630852u)]
        public System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Id 4728564 % 10 = 4. As an element it sits alongside two enum attributes in bucket 4, so
        /// only the exact id decides which branch runs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564u)]
        public CvEntitiesMsg.RegionEntity region {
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
            set {
            
            }
        }
        
        /// <summary>
        /// Id 10657150 % 10 = 0, bucket 0, checked before resourcePool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10657150u)]
        public CvEntitiesMsg.ClientGroupEntity mediaAgentGroup {
            get {
                return this.mediaAgentGroupField;
            }
            set {
                this.mediaAgentGroupField = value;
                this.mediaAgentGroupFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentGroupSet {
            get {
                return this.mediaAgentGroupFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Id 11180343 % 10 = 3, sharing bucket 3 with isIndexingEnabledOnAnyPlan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11180343u)]
        public CvEntitiesMsg.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, and id 7515983 % 10 = 3. getFieldValue returns it boxed, so
        /// a caller gets false with a false flag before any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7515983u)]
        public bool isIndexingEnabledOnAnyPlan {
            get {
                return this.isIndexingEnabledOnAnyPlanField;
            }
            set {
                this.isIndexingEnabledOnAnyPlanField = value;
                this.isIndexingEnabledOnAnyPlanFieldSpecified = true;
            }
        }
        
        public bool isisIndexingEnabledOnAnyPlanSet {
            get {
                return this.isIndexingEnabledOnAnyPlanFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// XML attribute; id 12950395 % 10 = 5, the second id in bucket 5 after numDataAccessNodes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12950395u)]
        public int numAssocPlans {
            get {
                return this.numAssocPlansField;
            }
            set {
                this.numAssocPlansField = value;
                this.numAssocPlansFieldSpecified = true;
            }
        }
        
        public bool isnumAssocPlansSet {
            get {
                return this.numAssocPlansFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// Id 1382730 % 10 = 0, the second check in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1382730u)]
        public CvEntitiesMsg.ResourcePoolEntity resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// Id 1796004 % 10 = 4. Bucket 4 and bucket 1 each hold three ids, the most of any bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1796004u)]
        public ResourcePoolType resourcePoolType {
            get {
                return this.resourcePoolTypeField;
            }
            set {
                this.resourcePoolTypeField = value;
                this.resourcePoolTypeFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolTypeSet {
            get {
                return this.resourcePoolTypeFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same class id as the ProtoClass attribute,
        /// built fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourcePoolSummary", "ApiMsg", (System.UInt32)1995884252u);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. For class and
        /// list fields a null value yields a fresh empty instance and false, so callers always get
        /// a non-null object of the right type. For int, bool and enum fields the current value is
        /// boxed, which is the type default if never assigned, and the flag is returned as is. Ids
        /// not listed here go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; the exact comparisons inside each case
            // decide. Example: 4728564 % 10 = 4, case 4 skips 10287344, matches 4728564, and
            // returns region. A negative id gives a negative remainder in C#, falls to default,
            // and reaches the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10657150)) {
                        // A null reference reports false even if null was explicitly assigned,
                        // because the placeholder stands for absence rather than for the stored
                        // value.
                        if ((this.mediaAgentGroup == null)) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgentGroup;
                        // Fields here are written only through their setters, so a non-null value
                        // in this class always comes with a true flag.
                        return this.mediaAgentGroupFieldSpecified;
                    }
                    if ((fieldId == 1382730)) {
                        if ((this.resourcePool == null)) {
                            fieldValue = new CvEntitiesMsg.ResourcePoolEntity();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                    // An id with remainder 0 that matches neither check, for example 20, breaks
                    // out and is answered by the base class.
                    break;
                case 1:
                    if ((fieldId == 15483791)) {
                        if ((this.dataAccessNodeGroup == null)) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.dataAccessNodeGroup;
                        return this.dataAccessNodeGroupFieldSpecified;
                    }
                    if ((fieldId == 7754481)) {
                        if ((this.regionInfos == null)) {
                            fieldValue = new System.Collections.Generic.List<RegionInfo>();
                            return false;
                        }
                        fieldValue = this.regionInfos;
                        return this.regionInfosFieldSpecified;
                    }
                    // Enum fields have no null case: the boxed enum is returned directly, with the
                    // flag telling the caller whether it was assigned.
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12345882)) {
                        if ((this.solutions == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity>();
                            return false;
                        }
                        fieldValue = this.solutions;
                        return this.solutionsFieldSpecified;
                    }
                    if ((fieldId == 9630852)) {
                        if ((this.permissions == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>();
                            return false;
                        }
                        fieldValue = this.permissions;
                        return this.permissionsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11180343)) {
                        if ((this.storagePool == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    if ((fieldId == 7515983)) {
                        fieldValue = this.isIndexingEnabledOnAnyPlan;
                        return this.isIndexingEnabledOnAnyPlanFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10287344)) {
                        fieldValue = this.resourcePoolSubType;
                        return this.resourcePoolSubTypeFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        if ((this.region == null)) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if ((fieldId == 1796004)) {
                        fieldValue = this.resourcePoolType;
                        return this.resourcePoolTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6038845)) {
                        // The int is boxed into fieldValue; before any assignment this is 0 with a
                        // false result.
                        fieldValue = this.numDataAccessNodes;
                        return this.numDataAccessNodesFieldSpecified;
                    }
                    if ((fieldId == 12950395)) {
                        fieldValue = this.numAssocPlans;
                        return this.numAssocPlansFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11850716)) {
                        if ((this.workloads == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity>();
                            return false;
                        }
                        fieldValue = this.workloads;
                        return this.workloadsFieldSpecified;
                    }
                    if ((fieldId == 5662146)) {
                        if ((this.regionInfo == null)) {
                            fieldValue = new RegionInfo();
                            return false;
                        }
                        fieldValue = this.regionInfo;
                        return this.regionInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        if ((this.indexServer == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4344068)) {
                        if ((this.associatedPlans == null)) {
                            fieldValue = new PlanList();
                            return false;
                        }
                        fieldValue = this.associatedPlans;
                        return this.associatedPlansFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        if ((this.accessNodes == null)) {
                            fieldValue = new AccessNodes();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id this class does not own, including those in a matching bucket
            // that fail every exact check.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised exactly as a
        /// direct assignment would raise it. The object is cast to the field's declared type, so a
        /// value of the wrong type throws an InvalidCastException and the field keeps its old
        /// value. Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same buckets as getFieldValue; adding a field means adding it to the same
            // remainder case in both methods.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10657150)) {
                        // A null fieldValue passes this reference cast, sets mediaAgentGroup to
                        // null, and still marks it as set.
                        this.mediaAgentGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1382730)) {
                        this.resourcePool = ((CvEntitiesMsg.ResourcePoolEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15483791)) {
                        this.dataAccessNodeGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7754481)) {
                        this.regionInfos = ((System.Collections.Generic.List<RegionInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771)) {
                        // Unboxing to the enum type. A null fieldValue throws a
                        // NullReferenceException here, and so does a null for the int and bool
                        // fields.
                        this.appType = ((ResourcePoolAppType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12345882)) {
                        this.solutions = ((System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9630852)) {
                        this.permissions = ((System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11180343)) {
                        this.storagePool = ((CvEntitiesMsg.StoragePoolEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7515983)) {
                        // Requires a boxed bool; a boxed int such as 1 throws an
                        // InvalidCastException rather than being converted.
                        this.isIndexingEnabledOnAnyPlan = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10287344)) {
                        this.resourcePoolSubType = ((ResourcePoolSubtype)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1796004)) {
                        this.resourcePoolType = ((ResourcePoolType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6038845)) {
                        // Unboxing needs exactly a boxed int: a boxed long holding 5 throws an
                        // InvalidCastException even though the number fits.
                        this.numDataAccessNodes = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12950395)) {
                        this.numAssocPlans = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11850716)) {
                        this.workloads = ((System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5662146)) {
                        this.regionInfo = ((RegionInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        this.indexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4344068)) {
                        this.associatedPlans = ((PlanList)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        this.accessNodes = ((AccessNodes)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above are passed on unchanged, so the base class's fields can be
            // written through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map-typed fields, so the switch has only a default and every call
        /// is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty element for a List field, so a reader can fill it and add it to the
        /// list. Only the four List fields match: regionInfos in bucket 1, solutions and
        /// permissions in bucket 2, workloads in bucket 6. Every other id, including ones the base
        /// class knows, returns null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7754481)) {
                        return new RegionInfo();
                    }
                    // For example 15483791 is in bucket 1 but is a single object field, so it gets
                    // null here.
                    return null;
                case 2:
                    if ((fieldId == 12345882)) {
                        return new CvEntitiesMsg.SolutionEntity();
                    }
                    if ((fieldId == 9630852)) {
                        return new CvEntitiesMsg.PermissionEntity();
                    }
                    // Reached for id 9630852's bucket when the id is neither of the two List
                    // fields in it.
                    return null;
                case 6:
                    if ((fieldId == 11850716)) {
                        return new CvEntitiesMsg.WorkloadEntity();
                    }
                    return null;
                default:
                    // Buckets 0, 3, 4, 5, 7, 8 and 9 hold no List fields, so every id whose
                    // remainder falls there gets null.
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since no field here is a map and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this answers null for every id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match, so "Region" does not find
        /// region. Each id returned here matches the property's ProtoMember id and its entry in
        /// getFieldDef and getAllFields. Unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numDataAccessNodes":
                    return 6038845;
                case "dataAccessNodeGroup":
                    return 15483791;
                case "associatedPlans":
                    return 4344068;
                case "solutions":
                    return 12345882;
                case "regionInfos":
                    return 7754481;
                case "accessNodes":
                    return 8727469;
                case "workloads":
                    return 11850716;
                case "resourcePoolSubType":
                    return 10287344;
                case "regionInfo":
                    return 5662146;
                case "indexServer":
                    return 4251317;
                case "appType":
                    return 11371771;
                case "permissions":
                    return 9630852;
                case "region":
                    return 4728564;
                case "mediaAgentGroup":
                    return 10657150;
                case "storagePool":
                    return 11180343;
                case "isIndexingEnabledOnAnyPlan":
                    return 7515983;
                case "numAssocPlans":
                    return 12950395;
                case "resourcePool":
                    return 1382730;
                case "resourcePoolType":
                    return 1796004;
                default:
                    // Names outside this class's nineteen fields are resolved by
                    // ProcessingInfoBase; a name that exists in both would resolve here first.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh field description for an id, giving its name, its primitive kind, the id
        /// again, then two flags. In this class the first flag is true exactly for the four List
        /// fields and the second exactly for the three enum fields. The entries must stay equal to
        /// those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10657150)) {
                        // A class-typed single field, so both trailing flags are false.
                        return new XmlManagedMsg.Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.class_, 10657150u, false, false);
                    }
                    if ((fieldId == 1382730)) {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15483791)) {
                        return new XmlManagedMsg.Fdef("dataAccessNodeGroup", XmlManagedMsg.PrimitiveType.class_, 15483791u, false, false);
                    }
                    if ((fieldId == 7754481)) {
                        // The fourth argument is true because regionInfos is a List; solutions,
                        // permissions and workloads are marked the same way.
                        return new XmlManagedMsg.Fdef("regionInfos", XmlManagedMsg.PrimitiveType.class_, 7754481u, true, false);
                    }
                    if ((fieldId == 11371771)) {
                        // The fifth argument is true only for enum kinds, here appType, and in the
                        // same way resourcePoolSubType and resourcePoolType.
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enum_, 11371771u, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 12345882)) {
                        return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.class_, 12345882u, true, false);
                    }
                    if ((fieldId == 9630852)) {
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.class_, 9630852u, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11180343)) {
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343u, false, false);
                    }
                    if ((fieldId == 7515983)) {
                        // Kind boolean_ with both flags false; the numeric fields below use int_
                        // in the same way.
                        return new XmlManagedMsg.Fdef("isIndexingEnabledOnAnyPlan", XmlManagedMsg.PrimitiveType.boolean_, 7515983u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10287344)) {
                        return new XmlManagedMsg.Fdef("resourcePoolSubType", XmlManagedMsg.PrimitiveType.enum_, 10287344u, false, true);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false);
                    }
                    if ((fieldId == 1796004)) {
                        return new XmlManagedMsg.Fdef("resourcePoolType", XmlManagedMsg.PrimitiveType.enum_, 1796004u, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 6038845)) {
                        return new XmlManagedMsg.Fdef("numDataAccessNodes", XmlManagedMsg.PrimitiveType.int_, 6038845u, false, false);
                    }
                    if ((fieldId == 12950395)) {
                        return new XmlManagedMsg.Fdef("numAssocPlans", XmlManagedMsg.PrimitiveType.int_, 12950395u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11850716)) {
                        return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.class_, 11850716u, true, false);
                    }
                    if ((fieldId == 5662146)) {
                        return new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.class_, 5662146u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4344068)) {
                        return new XmlManagedMsg.Fdef("associatedPlans", XmlManagedMsg.PrimitiveType.class_, 4344068u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469u, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Ids in a matching bucket that miss every exact check end up here too, just as they
            // do in getFieldValue.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field descriptions followed by this class's nineteen, appended
        /// into the list the base call returned. The scalar fields come first, then the class and
        /// List fields, which is not the declaration order; a caller that needs a particular order
        /// must not rely on declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place rather than copied, so this class's entries
            // always follow the inherited ones.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            // The first six entries are the int, enum and bool fields, all written as XML
            // attributes on the properties above.
            retVal.Add(new XmlManagedMsg.Fdef("numDataAccessNodes", XmlManagedMsg.PrimitiveType.int_, 6038845u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("resourcePoolSubType", XmlManagedMsg.PrimitiveType.enum_, 10287344u, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enum_, 11371771u, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("isIndexingEnabledOnAnyPlan", XmlManagedMsg.PrimitiveType.boolean_, 7515983u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("numAssocPlans", XmlManagedMsg.PrimitiveType.int_, 12950395u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("resourcePoolType", XmlManagedMsg.PrimitiveType.enum_, 1796004u, false, true));
            // From here on come the thirteen element fields, with the four List fields carrying
            // true as their fourth argument.
            retVal.Add(new XmlManagedMsg.Fdef("dataAccessNodeGroup", XmlManagedMsg.PrimitiveType.class_, 15483791u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("associatedPlans", XmlManagedMsg.PrimitiveType.class_, 4344068u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.class_, 12345882u, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("regionInfos", XmlManagedMsg.PrimitiveType.class_, 7754481u, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.class_, 11850716u, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.class_, 5662146u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.class_, 9630852u, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.class_, 10657150u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730u, false, false));
            // Holds the inherited entries plus exactly nineteen added ones, one for every field
            // declared in this class.
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attribute objects that annotate each property, so a caller can
        /// inspect them by id without reflection. For a known id it returns only kinds the property
        /// actually carries and null for any other kind. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10657150)) {
                        // Element fields answer ProtoMember and XmlElementAttribute; List fields
                        // also answer ListAttribute; attribute-style fields answer ProtoMember and
                        // XmlAttributeAttribute.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10657150u);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        // For example, asking mediaAgentGroup for XmlAttributeAttribute returns
                        // null, since it is written as an element.
                        return null;
                    }
                    if ((fieldId == 1382730)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1382730u);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15483791)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15483791u);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 7754481)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7754481u);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type name string here must match the ListAttribute on the
                                // regionInfos property and the element type that
                                // getElementInstance creates.
                                return new XmlManagedMsg.ListAttribute("ApiMsg.RegionInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List fields pass an explicit element name, matching the property
                                // attribute that writes each item as a repeated element of that
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute("regionInfos") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771u);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // appType is an XML attribute, so no XmlElementAttribute is
                                // offered for it.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 12345882)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12345882u);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SolutionEntity");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("solutions") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 9630852)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9630852u);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("permissions") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11180343)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11180343u);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 7515983)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7515983u);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 10287344)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10287344u);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564u);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 1796004)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1796004u);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 6038845)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6038845u);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12950395)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12950395u);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11850716)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11850716u);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("workloads") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 5662146)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5662146u);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4251317u);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4344068)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4344068u);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8727469u);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own, and bucket hits that miss every exact check, are
            // answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the class, with the same class id
        /// and root element settings. The root name and empty namespace here must match the XmlRoot
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1995884252u);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolSummary") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Any other attribute kind returns null without calling the base class.
            return null;
        }
    }
}
