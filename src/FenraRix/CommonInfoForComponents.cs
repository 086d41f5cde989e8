/*
 * Holds one message of eighteen optional settings: flags, integers, one enum value, single
 * entities, and lists of entities or strings. Each value has a private flag that only its property
 * setter raises, so callers can tell "never assigned" apart from "assigned a default". The same
 * schema is described twice: once through attributes for XML and proto serialization, and once
 * through overrides that work by numeric field id. Those overrides read and write values by id,
 * map names to ids, build field definitions and attribute objects, and create list elements. Ids
 * this class does not own go to ProcessingInfoBase in most of these methods.
 */
namespace FenraRix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// The proto class number here and the XML root name are repeated by hand in getClassDef and
    /// getClassAttribute, so a change to either must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(136068070L)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CommonInfoForComponents", Namespace="", IsNullable=false)]
    public class CommonInfoForComponents : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as true to match the DefaultValue of true declared on storageOrSubclientPolicy.
        /// Its Specified flag still starts false, so getFieldValue reports the field as unset until
        /// the setter runs.
        /// </summary>
        private bool storageOrSubclientPolicyField = true;
        
        /// <summary>
        /// Starts at UseCellLevelPolicy, matching the DefaultValue declared on globalFilters.
        /// getFieldValue returns this value boxed but reports false until the property setter has
        /// run.
        /// </summary>
        private GlobalFilter globalFiltersField = GlobalFilter.UseCellLevelPolicy;
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands back a new empty list
        /// instead of null and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> availableSubclientPlansField;
        
        /// <summary>
        /// This is one of the paired flags. Each flag starts false and is raised only by its
        /// property's setter, including when null is assigned. No code here lowers a flag again
        /// once it is true.
        /// </summary>
        private bool availableSubclientPlansFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. Because the flag beside it starts false, a stored 0 that was never
        /// assigned and a 0 that was assigned explicitly can be told apart only through
        /// isHighestCommServeSPLevelSet.
        /// </summary>
        private int HighestCommServeSPLevelField;
        
        private bool HighestCommServeSPLevelFieldSpecified;
        
        /// <summary>
        /// Plain int with no range check in the setter, so any value, including negatives, is
        /// stored and flagged as set.
        /// </summary>
        private int iisPortField;
        
        private bool iisPortFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which equals the DefaultValue declared on
        /// RequestedbyReleaseLicAtClientLevel, so a fresh instance already holds the declared
        /// default.
        /// </summary>
        private bool RequestedbyReleaseLicAtClientLevelField;
        
        private bool RequestedbyReleaseLicAtClientLevelFieldSpecified;
        
        private bool useExistingStoragePolicyField;
        
        private bool useExistingStoragePolicyFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> availableSubclientPoliciesField;
        
        private bool availableSubclientPoliciesFieldSpecified;
        
        /// <summary>
        /// A single entity rather than a list. getFieldValue substitutes a new empty
        /// ContentIndexingClusterEntity while this is null.
        /// </summary>
        private CvEntitiesMsg.ContentIndexingClusterEntity selectedContentIndexingClusterField;
        
        private bool selectedContentIndexingClusterFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity subclientPlanToUseField;
        
        private bool subclientPlanToUseFieldSpecified;
        
        /// <summary>
        /// Flag for storageOrSubclientPolicyField, which is declared near the top of the field
        /// list. The two are tied only through the storageOrSubclientPolicy property.
        /// </summary>
        private bool storageOrSubclientPolicyFieldSpecified;
        
        private System.Collections.Generic.List<AvailableFileCacheServers> availableFileCacheServersField;
        
        private bool availableFileCacheServersFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyToUseField;
        
        private bool storagePolicyToUseFieldSpecified;
        
        /// <summary>
        /// The only list of plain strings. getElementInstance returns null for its id, so string
        /// items are never built through that factory.
        /// </summary>
        private System.Collections.Generic.List<string> availableReplicationPoliciesField;
        
        private bool availableReplicationPoliciesFieldSpecified;
        
        private System.Collections.Generic.List<AvailableWebServers> availableWebServersField;
        
        private bool availableWebServersFieldSpecified;
        
        private System.Collections.Generic.List<EDCGroups> edcGroupsField;
        
        private bool edcGroupsFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ContentIndexingClusterEntity> availableContentIndexingClustersField;
        
        private bool availableContentIndexingClustersFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> availableStoragePolicyField;
        
        private bool availableStoragePolicyFieldSpecified;
        
        /// <summary>
        /// Flag for globalFiltersField. It stays false even though the field starts at a non-zero
        /// default.
        /// </summary>
        private bool globalFiltersFieldSpecified;
        
        /// <summary>
        /// Kept separate from availableContentIndexingClustersField. It holds
        /// AvailableContentIndexingClusters items rather than ContentIndexingClusterEntity items,
        /// and it has its own proto id and XML element name.
        /// </summary>
        private System.Collections.Generic.List<AvailableContentIndexingClusters> availableContentIndexingClusters2Field;
        
        private bool availableContentIndexingClusters2FieldSpecified;
        
        /// <summary>
        /// The XmlElementAttribute names the element, so the XML serializer writes each item as its
        /// own availableSubclientPlans element with no wrapper element. The proto member 11057736
        /// ends in 6, which is the bucket the id-based methods use to find it.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElementAttribute("availableSubclientPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.PlanEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717179L)]
        [XmlManagedMsg.ProtoMember(11057736L)]
        public System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> availableSubclientPlans {
            get {
                return this.availableSubclientPlansField;
            }
            // Assigning null still raises the Specified flag. getFieldValue checks for null before
            // it looks at the flag, so it then returns a new empty list with false.
            set {
                this.availableSubclientPlansField = value;

                this.availableSubclientPlansFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether availableSubclientPlans has ever been assigned, through the property or
        /// through setFieldValue. It says nothing about whether the list has items.
        /// </summary>
        public bool isavailableSubclientPlansSet {
            get {
                return this.availableSubclientPlansFieldSpecified;
            }
            // The setter body is empty, so writing to this property changes nothing. The flag can
            // be raised only by assigning availableSubclientPlans.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. Its proto id 13235976 falls in
        /// bucket 6 of the id dispatch, together with availableSubclientPlans and iisPort.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716883L)]
        [XmlManagedMsg.ProtoMember(13235976L)]
        public int HighestCommServeSPLevel {
            get {
                return this.HighestCommServeSPLevelField;
            }
            set {
                this.HighestCommServeSPLevelField = value;

                this.HighestCommServeSPLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns false on a new instance even though HighestCommServeSPLevel reads 0, which lets
        /// callers skip values that were never supplied.
        /// </summary>
        public bool isHighestCommServeSPLevelSet {
            get {
                return this.HighestCommServeSPLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. The Text label is repeated word for word in
        /// getFieldAttribute for id 1426036. Only the int type limits the value.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="IIS Port")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716931L)]
        [XmlManagedMsg.ProtoMember(1426036L)]
        public int iisPort {
            get {
                return this.iisPortField;
            }
            set {
                this.iisPortField = value;

                this.iisPortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored. The flag follows the iisPort setter only.
        /// </summary>
        public bool isiisPortSet {
            get {
                return this.iisPortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default of false equals the C# default of the backing field, so no field
        /// initializer is needed for the two to agree.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716980L)]
        [XmlManagedMsg.ProtoMember(12818338L)]
        public bool RequestedbyReleaseLicAtClientLevel {
            get {
                return this.RequestedbyReleaseLicAtClientLevelField;
            }
            set {
                this.RequestedbyReleaseLicAtClientLevelField = value;

                this.RequestedbyReleaseLicAtClientLevelFieldSpecified = true;
            }
        }
        
        public bool isRequestedbyReleaseLicAtClientLevelSet {
            get {
                return this.RequestedbyReleaseLicAtClientLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute with no declared default. Its id 10056827 ends in 7, so
        /// it shares a dispatch bucket with the file-cache-server list and
        /// availableContentIndexingClusters2.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716691L)]
        [XmlManagedMsg.ProtoMember(10056827L)]
        public bool useExistingStoragePolicy {
            get {
                return this.useExistingStoragePolicyField;
            }
            set {
                this.useExistingStoragePolicyField = value;

                this.useExistingStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool isuseExistingStoragePolicySet {
            get {
                return this.useExistingStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Elements are GenericEntity, the most general entity type used in this class.
        /// getElementInstance creates GenericEntity instances for id 3251378.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElementAttribute("availableSubclientPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717005L)]
        [XmlManagedMsg.ProtoMember(3251378L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> availableSubclientPolicies {
            get {
                return this.availableSubclientPoliciesField;
            }
            set {
                this.availableSubclientPoliciesField = value;

                this.availableSubclientPoliciesFieldSpecified = true;
            }
        }
        
        public bool isavailableSubclientPoliciesSet {
            get {
                return this.availableSubclientPoliciesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of two properties with no Suppress attribute. It carries UI metadata for a dropdown
        /// instead, and getFieldAttribute mirrors this, returning null when SuppressAttribute is
        /// requested for id 9135308.
        /// </summary>
        [XmlManagedMsg.Text(text="Join existing Search Engine")]
        [XmlManagedMsg.UI(packageGroup="PACKAGEGRP_CONTENTINDEXING", makeTitleBold=false, compType=XmlManagedMsg.ComponentType.DROPDOWN, supports="Clouds", group="AgentSpecificSettings", do_Not_Add=true)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716693L)]
        [XmlManagedMsg.ProtoMember(9135308L)]
        public CvEntitiesMsg.ContentIndexingClusterEntity selectedContentIndexingCluster {
            get {
                return this.selectedContentIndexingClusterField;
            }
            set {
                this.selectedContentIndexingClusterField = value;

                this.selectedContentIndexingClusterFieldSpecified = true;
            }
        }
        
        public bool isselectedContentIndexingClusterSet {
            get {
                return this.selectedContentIndexingClusterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds one chosen PlanEntity, alongside the availableSubclientPlans list. No code here
        /// checks that the chosen plan is one of the listed ones.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="Subclient Plan To Use")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717178L)]
        [XmlManagedMsg.ProtoMember(15972760L)]
        public CvEntitiesMsg.PlanEntity subclientPlanToUse {
            get {
                return this.subclientPlanToUseField;
            }
            set {
                this.subclientPlanToUseField = value;

                this.subclientPlanToUseFieldSpecified = true;
            }
        }
        
        public bool issubclientPlanToUseSet {
            get {
                return this.subclientPlanToUseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text attribute supplies one label for true and another, falseText, for false. The
        /// default of true matches the field initializer, so a fresh instance selects the first
        /// wording.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="Storage Policy to use", falseText="Subclient Policy to use")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717006L)]
        [XmlManagedMsg.ProtoMember(15812991L)]
        public bool storageOrSubclientPolicy {
            get {
                return this.storageOrSubclientPolicyField;
            }
            // Assigning true, the value the field already holds, still raises the flag. So
            // isstorageOrSubclientPolicySet records an explicit choice, not a change of value.
            set {
                this.storageOrSubclientPolicyField = value;

                this.storageOrSubclientPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new instance even though storageOrSubclientPolicy already reads true.
        /// </summary>
        public bool isstorageOrSubclientPolicySet {
            get {
                return this.storageOrSubclientPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other lists, it has no LocaleMsg attribute, and getFieldAttribute returns
        /// null when LocaleMsgAttribute is requested for id 1939507.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElementAttribute("availableFileCacheServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("FenraRix.AvailableFileCacheServers")]
        [XmlManagedMsg.ProtoMember(1939507L)]
        public System.Collections.Generic.List<AvailableFileCacheServers> availableFileCacheServers {
            get {
                return this.availableFileCacheServersField;
            }
            set {
                this.availableFileCacheServersField = value;

                this.availableFileCacheServersFieldSpecified = true;
            }
        }
        
        public bool isavailableFileCacheServersSet {
            get {
                return this.availableFileCacheServersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no Suppress attribute and carries dropdown UI metadata. Its id 3005823 ends in 3, so
        /// it shares bucket 3 with availableContentIndexingClusters.
        /// </summary>
        [XmlManagedMsg.Text(text="Storage Policy To Use")]
        [XmlManagedMsg.UI(compType=XmlManagedMsg.ComponentType.DROPDOWN, supports="StoragePolicies", packageGroup="PACKAGEGRP_NOT_SUPPORTS_SP", group="RecommendedSettings", do_Not_Add=true)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716688L)]
        [XmlManagedMsg.ProtoMember(3005823L)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicyToUse {
            get {
                return this.storagePolicyToUseField;
            }
            set {
                this.storagePolicyToUseField = value;

                this.storagePolicyToUseFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyToUseSet {
            get {
                return this.storagePolicyToUseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ListAttribute names the element type as "String", and getFieldDef gives it
        /// PrimitiveType.string_ rather than class_.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElementAttribute("availableReplicationPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716690L)]
        [XmlManagedMsg.ProtoMember(2367411L)]
        public System.Collections.Generic.List<string> availableReplicationPolicies {
            get {
                return this.availableReplicationPoliciesField;
            }
            set {
                this.availableReplicationPoliciesField = value;

                this.availableReplicationPoliciesFieldSpecified = true;
            }
        }
        
        public bool isavailableReplicationPoliciesSet {
            get {
                return this.availableReplicationPoliciesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are AvailableWebServers from this namespace. getElementInstance creates them for
        /// id 9576261, the only id it recognises in bucket 1.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElementAttribute("availableWebServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("FenraRix.AvailableWebServers")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716884L)]
        [XmlManagedMsg.ProtoMember(9576261L)]
        public System.Collections.Generic.List<AvailableWebServers> availableWebServers {
            get {
                return this.availableWebServersField;
            }
            set {
                this.availableWebServersField = value;

                this.availableWebServersFieldSpecified = true;
            }
        }
        
        public bool isavailableWebServersSet {
            get {
                return this.availableWebServersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10551960 ends in 0, so it sits in bucket 0 with subclientPlanToUse and globalFilters.
        /// It is the only list among those three.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElementAttribute("edcGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("FenraRix.EDCGroups")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716991L)]
        [XmlManagedMsg.ProtoMember(10551960L)]
        public System.Collections.Generic.List<EDCGroups> edcGroups {
            get {
                return this.edcGroupsField;
            }
            set {
                this.edcGroupsField = value;

                this.edcGroupsFieldSpecified = true;
            }
        }
        
        public bool isedcGroupsSet {
            get {
                return this.edcGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its XML element name differs from availableContentIndexingClusters2 only by the trailing
        /// digit, so both element names must stay distinct for the two lists to be read back into
        /// the right property.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElementAttribute("availableContentIndexingClusters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ContentIndexingClusterEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716692L)]
        [XmlManagedMsg.ProtoMember(6441273L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ContentIndexingClusterEntity> availableContentIndexingClusters {
            get {
                return this.availableContentIndexingClustersField;
            }
            set {
                this.availableContentIndexingClustersField = value;

                this.availableContentIndexingClustersFieldSpecified = true;
            }
        }
        
        public bool isavailableContentIndexingClustersSet {
            get {
                return this.availableContentIndexingClustersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property name is singular, but it holds a list. The XML element name matches the
        /// property name exactly, so renaming it would change the serialized form.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElementAttribute("availableStoragePolicy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.StoragePolicyEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716689L)]
        [XmlManagedMsg.ProtoMember(3735364L)]
        public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> availableStoragePolicy {
            get {
                return this.availableStoragePolicyField;
            }
            set {
                this.availableStoragePolicyField = value;

                this.availableStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool isavailableStoragePolicySet {
            get {
                return this.availableStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only enum-valued setting. Its getFieldDef entry is the one whose last flag argument
        /// is true, and its DefaultValue matches the field initializer.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=GlobalFilter.UseCellLevelPolicy)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716687L)]
        [XmlManagedMsg.ProtoMember(2517720L)]
        public GlobalFilter globalFilters {
            get {
                return this.globalFiltersField;
            }
            set {
                this.globalFiltersField = value;

                this.globalFiltersFieldSpecified = true;
            }
        }
        
        public bool isglobalFiltersSet {
            get {
                return this.globalFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Dispatched by id 15130137, which ends in 7. getElementInstance builds
        /// AvailableContentIndexingClusters items for it, not ContentIndexingClusterEntity.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElementAttribute("availableContentIndexingClusters2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("FenraRix.AvailableContentIndexingClusters")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717044L)]
        [XmlManagedMsg.ProtoMember(15130137L)]
        public System.Collections.Generic.List<AvailableContentIndexingClusters> availableContentIndexingClusters2 {
            get {
                return this.availableContentIndexingClusters2Field;
            }
            set {
                this.availableContentIndexingClusters2Field = value;

                this.availableContentIndexingClusters2FieldSpecified = true;
            }
        }
        
        public bool isavailableContentIndexingClusters2Set {
            get {
                return this.availableContentIndexingClusters2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number
        /// given in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CommonInfoForComponents", "FenraRix", 136068070);
        }
        
        /// <summary>
        /// Looks up a value by proto id and returns it boxed in fieldValue, with the field's
        /// Specified flag as the result. Reference-typed fields that are null yield a new empty
        /// instance and false, so callers never receive null for ids owned here. Ids not matched
        /// here are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows the search by the last decimal digit before testing exact ids. For example,
            // 15972760 % 10 is 0 and 3251378 % 10 is 8. No id here ends in 2, 5 or 9, so those go
            // straight to the base. A negative id gives a negative remainder in C#, matches no
            // case and also reaches the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15972760)) {
                        // The null check comes before the flag, so a field that was explicitly set
                        // to null still reports false here.
                        if ((this.subclientPlanToUse == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.subclientPlanToUse;
                        // Returns the flag rather than true, so a non-null value that got in
                        // without the setter would be reported as unset.
                        return this.subclientPlanToUseFieldSpecified;
                    }
                    if ((fieldId == 10551960)) {
                        if ((this.edcGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<EDCGroups>();
                            return false;
                        }
                        fieldValue = this.edcGroups;
                        return this.edcGroupsFieldSpecified;
                    }
                    // Value-typed fields have no null case. The current value is always boxed, and
                    // the flag alone says whether it was assigned.
                    if ((fieldId == 2517720)) {
                        fieldValue = this.globalFilters;
                        return this.globalFiltersFieldSpecified;
                    }
                    // An id that ends in 0 but matches none of the three ids owned here leaves the
                    // switch and is handled by the base class.
                    break;
                case 1:
                    if ((fieldId == 15812991)) {
                        fieldValue = this.storageOrSubclientPolicy;
                        return this.storageOrSubclientPolicyFieldSpecified;
                    }
                    if ((fieldId == 2367411)) {
                        if ((this.availableReplicationPolicies == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.availableReplicationPolicies;
                        return this.availableReplicationPoliciesFieldSpecified;
                    }
                    if ((fieldId == 9576261)) {
                        if ((this.availableWebServers == null)) {
                            fieldValue = new System.Collections.Generic.List<AvailableWebServers>();
                            return false;
                        }
                        fieldValue = this.availableWebServers;
                        return this.availableWebServersFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3005823)) {
                        if ((this.storagePolicyToUse == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicyToUse;
                        return this.storagePolicyToUseFieldSpecified;
                    }
                    if ((fieldId == 6441273)) {
                        if ((this.availableContentIndexingClusters == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ContentIndexingClusterEntity>();
                            return false;
                        }
                        fieldValue = this.availableContentIndexingClusters;
                        return this.availableContentIndexingClustersFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3735364)) {
                        if ((this.availableStoragePolicy == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>();
                            return false;
                        }
                        fieldValue = this.availableStoragePolicy;
                        return this.availableStoragePolicyFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11057736)) {
                        if ((this.availableSubclientPlans == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>();
                            return false;
                        }
                        fieldValue = this.availableSubclientPlans;
                        return this.availableSubclientPlansFieldSpecified;
                    }
                    if ((fieldId == 13235976)) {
                        // The int is boxed, so the caller gets a copy, and changing the returned
                        // object does not touch the field.
                        fieldValue = this.HighestCommServeSPLevel;
                        return this.HighestCommServeSPLevelFieldSpecified;
                    }
                    if ((fieldId == 1426036)) {
                        fieldValue = this.iisPort;
                        return this.iisPortFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10056827)) {
                        fieldValue = this.useExistingStoragePolicy;
                        return this.useExistingStoragePolicyFieldSpecified;
                    }
                    if ((fieldId == 1939507)) {
                        if ((this.availableFileCacheServers == null)) {
                            fieldValue = new System.Collections.Generic.List<AvailableFileCacheServers>();
                            return false;
                        }
                        fieldValue = this.availableFileCacheServers;
                        return this.availableFileCacheServersFieldSpecified;
                    }
                    if ((fieldId == 15130137)) {
                        if ((this.availableContentIndexingClusters2 == null)) {
                            fieldValue = new System.Collections.Generic.List<AvailableContentIndexingClusters>();
                            return false;
                        }
                        fieldValue = this.availableContentIndexingClusters2;
                        return this.availableContentIndexingClusters2FieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12818338)) {
                        fieldValue = this.RequestedbyReleaseLicAtClientLevel;
                        return this.RequestedbyReleaseLicAtClientLevelFieldSpecified;
                    }
                    if ((fieldId == 3251378)) {
                        if ((this.availableSubclientPolicies == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.availableSubclientPolicies;
                        return this.availableSubclientPoliciesFieldSpecified;
                    }
                    if ((fieldId == 9135308)) {
                        if ((this.selectedContentIndexingCluster == null)) {
                            fieldValue = new CvEntitiesMsg.ContentIndexingClusterEntity();
                            return false;
                        }
                        fieldValue = this.selectedContentIndexingCluster;
                        return this.selectedContentIndexingClusterFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not owned by this class, including ids whose last digit matches
            // a case but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by proto id, using the same last-digit dispatch as getFieldValue. Each
        /// branch assigns through the public property, so the matching Specified flag is raised
        /// exactly as a direct assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15972760)) {
                        // A null value passes this cast and is stored, which marks the field as
                        // set. A value of the wrong reference type throws InvalidCastException
                        // before anything is stored.
                        this.subclientPlanToUse = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10551960)) {
                        this.edcGroups = ((System.Collections.Generic.List<EDCGroups>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2517720)) {
                        // Unboxing requires a boxed GlobalFilter or its underlying integer type.
                        // Null throws NullReferenceException here, and the field and its flag are
                        // left unchanged.
                        this.globalFilters = ((GlobalFilter)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15812991)) {
                        // Unboxing a null or non-bool value throws before the setter runs, so the
                        // field and its flag stay as they were.
                        this.storageOrSubclientPolicy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2367411)) {
                        this.availableReplicationPolicies = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9576261)) {
                        this.availableWebServers = ((System.Collections.Generic.List<AvailableWebServers>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3005823)) {
                        this.storagePolicyToUse = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6441273)) {
                        this.availableContentIndexingClusters = ((System.Collections.Generic.List<CvEntitiesMsg.ContentIndexingClusterEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3735364)) {
                        this.availableStoragePolicy = ((System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11057736)) {
                        this.availableSubclientPlans = ((System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13235976)) {
                        this.HighestCommServeSPLevel = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1426036)) {
                        this.iisPort = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10056827)) {
                        this.useExistingStoragePolicy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1939507)) {
                        this.availableFileCacheServers = ((System.Collections.Generic.List<AvailableFileCacheServers>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15130137)) {
                        this.availableContentIndexingClusters2 = ((System.Collections.Generic.List<AvailableContentIndexingClusters>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12818338)) {
                        this.RequestedbyReleaseLicAtClientLevel = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3251378)) {
                        this.availableSubclientPolicies = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9135308)) {
                        this.selectedContentIndexingCluster = ((CvEntitiesMsg.ContentIndexingClusterEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here, including those in the 2, 5 and 9 buckets, are written by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call is
        /// passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty item for list fields whose items are objects, so a reader can fill
        /// it in before adding it to the list. Unlike the other id methods, it never calls the base
        /// class, so any id not listed here yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10551960)) {
                        return new EDCGroups();
                    }
                    // Reached for the other bucket-0 ids, subclientPlanToUse and globalFilters,
                    // which are not lists of objects.
                    return null;
                case 1:
                    if ((fieldId == 9576261)) {
                        return new AvailableWebServers();
                    }
                    // The string list availableReplicationPolicies (2367411) also ends in 1 but is
                    // not matched, so it gets null here.
                    return null;
                case 3:
                    if ((fieldId == 6441273)) {
                        return new CvEntitiesMsg.ContentIndexingClusterEntity();
                    }
                    return null;
                case 4:
                    if ((fieldId == 3735364)) {
                        return new CvEntitiesMsg.StoragePolicyEntity();
                    }
                    return null;
                case 6:
                    if ((fieldId == 11057736)) {
                        return new CvEntitiesMsg.PlanEntity();
                    }
                    return null;
                case 7:
                    if ((fieldId == 1939507)) {
                        return new AvailableFileCacheServers();
                    }
                    if ((fieldId == 15130137)) {
                        return new AvailableContentIndexingClusters();
                    }
                    return null;
                case 8:
                    if ((fieldId == 3251378)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    return null;
            }
            // Covers the 2, 5 and 9 buckets and negative ids. The base class is not consulted for
            // them.
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this always returns null and does not defer to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance, without calling the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its proto id by exact, case-sensitive string comparison, so
        /// "iisport" or "highestCommServeSPLevel" do not match. Names must be the property names as
        /// written, not the backing field names. A null or unknown name falls through every test to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "availableSubclientPlans")) {
                return 11057736;
            }
            if ((fieldName == "HighestCommServeSPLevel")) {
                return 13235976;
            }
            if ((fieldName == "iisPort")) {
                return 1426036;
            }
            if ((fieldName == "RequestedbyReleaseLicAtClientLevel")) {
                return 12818338;
            }
            if ((fieldName == "useExistingStoragePolicy")) {
                return 10056827;
            }
            if ((fieldName == "availableSubclientPolicies")) {
                return 3251378;
            }
            if ((fieldName == "selectedContentIndexingCluster")) {
                return 9135308;
            }
            if ((fieldName == "subclientPlanToUse")) {
                return 15972760;
            }
            if ((fieldName == "storageOrSubclientPolicy")) {
                return 15812991;
            }
            if ((fieldName == "availableFileCacheServers")) {
                return 1939507;
            }
            if ((fieldName == "storagePolicyToUse")) {
                return 3005823;
            }
            if ((fieldName == "availableReplicationPolicies")) {
                return 2367411;
            }
            if ((fieldName == "availableWebServers")) {
                return 9576261;
            }
            if ((fieldName == "edcGroups")) {
                return 10551960;
            }
            if ((fieldName == "availableContentIndexingClusters")) {
                return 6441273;
            }
            if ((fieldName == "availableStoragePolicy")) {
                return 3735364;
            }
            if ((fieldName == "globalFilters")) {
                return 2517720;
            }
            if ((fieldName == "availableContentIndexingClusters2")) {
                return 15130137;
            }
            // Base-class field names are resolved only after all eighteen local names have failed
            // to match.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field definition for an id owned here, using the same last-digit dispatch. Each
        /// definition repeats the name, primitive type and id used elsewhere in the class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15972760)) {
                        // The fourth argument is true exactly for the list-typed properties, and
                        // false for single entities such as this one and for scalars.
                        return new Fdef("subclientPlanToUse", PrimitiveType.class_, 15972760, false, false);
                    }
                    if ((fieldId == 10551960)) {
                        return new Fdef("edcGroups", PrimitiveType.class_, 10551960, true, false);
                    }
                    if ((fieldId == 2517720)) {
                        // The only entry whose fifth argument is true. It is also the only
                        // enum-typed field.
                        return new Fdef("globalFilters", PrimitiveType.enum_, 2517720, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 15812991)) {
                        return new Fdef("storageOrSubclientPolicy", PrimitiveType.boolean_, 15812991, false, false);
                    }
                    if ((fieldId == 2367411)) {
                        // Typed string_ rather than class_ because the list items are plain
                        // strings.
                        return new Fdef("availableReplicationPolicies", PrimitiveType.string_, 2367411, true, false);
                    }
                    if ((fieldId == 9576261)) {
                        return new Fdef("availableWebServers", PrimitiveType.class_, 9576261, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3005823)) {
                        return new Fdef("storagePolicyToUse", PrimitiveType.class_, 3005823, false, false);
                    }
                    if ((fieldId == 6441273)) {
                        return new Fdef("availableContentIndexingClusters", PrimitiveType.class_, 6441273, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3735364)) {
                        return new Fdef("availableStoragePolicy", PrimitiveType.class_, 3735364, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11057736)) {
                        return new Fdef("availableSubclientPlans", PrimitiveType.class_, 11057736, true, false);
                    }
                    if ((fieldId == 13235976)) {
                        return new Fdef("HighestCommServeSPLevel", PrimitiveType.int_, 13235976, false, false);
                    }
                    if ((fieldId == 1426036)) {
                        return new Fdef("iisPort", PrimitiveType.int_, 1426036, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10056827)) {
                        return new Fdef("useExistingStoragePolicy", PrimitiveType.boolean_, 10056827, false, false);
                    }
                    if ((fieldId == 1939507)) {
                        return new Fdef("availableFileCacheServers", PrimitiveType.class_, 1939507, true, false);
                    }
                    if ((fieldId == 15130137)) {
                        return new Fdef("availableContentIndexingClusters2", PrimitiveType.class_, 15130137, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12818338)) {
                        return new Fdef("RequestedbyReleaseLicAtClientLevel", PrimitiveType.boolean_, 12818338, false, false);
                    }
                    if ((fieldId == 3251378)) {
                        return new Fdef("availableSubclientPolicies", PrimitiveType.class_, 3251378, true, false);
                    }
                    if ((fieldId == 9135308)) {
                        return new Fdef("selectedContentIndexingCluster", PrimitiveType.class_, 9135308, false, false);
                    }
                    break;
            }
            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base-class fields followed by all eighteen fields declared here, each as a
        /// newly built Fdef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base list comes first, so inherited fields stay ahead of local ones in the
            // result.
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            // Local fields are added scalars first (int, bool, enum), then entities and lists.
            // This order differs from declaration order, and each entry must agree with its
            // getFieldDef counterpart.
            fieldList.Add(new Fdef("HighestCommServeSPLevel", PrimitiveType.int_, 13235976, false, false));
            fieldList.Add(new Fdef("iisPort", PrimitiveType.int_, 1426036, false, false));
            fieldList.Add(new Fdef("RequestedbyReleaseLicAtClientLevel", PrimitiveType.boolean_, 12818338, false, false));
            fieldList.Add(new Fdef("useExistingStoragePolicy", PrimitiveType.boolean_, 10056827, false, false));
            fieldList.Add(new Fdef("storageOrSubclientPolicy", PrimitiveType.boolean_, 15812991, false, false));
            fieldList.Add(new Fdef("globalFilters", PrimitiveType.enum_, 2517720, false, true));
            fieldList.Add(new Fdef("availableSubclientPlans", PrimitiveType.class_, 11057736, true, false));
            fieldList.Add(new Fdef("availableSubclientPolicies", PrimitiveType.class_, 3251378, true, false));
            fieldList.Add(new Fdef("selectedContentIndexingCluster", PrimitiveType.class_, 9135308, false, false));
            fieldList.Add(new Fdef("subclientPlanToUse", PrimitiveType.class_, 15972760, false, false));
            fieldList.Add(new Fdef("availableFileCacheServers", PrimitiveType.class_, 1939507, true, false));
            fieldList.Add(new Fdef("storagePolicyToUse", PrimitiveType.class_, 3005823, false, false));
            fieldList.Add(new Fdef("availableReplicationPolicies", PrimitiveType.string_, 2367411, true, false));
            fieldList.Add(new Fdef("availableWebServers", PrimitiveType.class_, 9576261, true, false));
            fieldList.Add(new Fdef("edcGroups", PrimitiveType.class_, 10551960, true, false));
            fieldList.Add(new Fdef("availableContentIndexingClusters", PrimitiveType.class_, 6441273, true, false));
            fieldList.Add(new Fdef("availableStoragePolicy", PrimitiveType.class_, 3735364, true, false));
            fieldList.Add(new Fdef("availableContentIndexingClusters2", PrimitiveType.class_, 15130137, true, false));
            // The list has the base count plus eighteen entries. No check is made for names shared
            // with the base class.
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property, chosen by proto id and
        /// then by the requested attribute kind. Once an id matches, a kind that property does not
        /// carry returns null rather than asking the base class. Only unmatched ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15972760)) {
                        // Each inner switch lists exactly the attributes declared on the matching
                        // property, so adding an attribute to a property needs a matching case
                        // here.
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Subclient Plan To Use";
                                return textAttribute;
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1828717178L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15972760);
                        }
                        // For example, asking id 15972760 for ListAttribute returns null, because
                        // subclientPlanToUse is a single entity.
                        return null;
                    }
                    if ((fieldId == 10551960)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("edcGroups");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("FenraRix.EDCGroups");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1828716991L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10551960);
                        }
                        return null;
                    }
                    if ((fieldId == 2517720)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Returns a fresh attribute with the same default as the field
                            // initializer, so the two stay in step only if both are edited
                            // together.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                        defaultValue = GlobalFilter.UseCellLevelPolicy};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1828716687L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2517720);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15812991)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.TextAttribute:
                                // Both labels are copied from the property attribute. falseText is
                                // set only for this boolean, the one whose two states have
                                // separate wording.
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Storage Policy to use";
                                textAttribute.falseText = "Subclient Policy to use";
                                return textAttribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                        defaultValue = true};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1828717006L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15812991);
                        }
                        return null;
                    }
                    if ((fieldId == 2367411)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("availableReplicationPolicies");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1828716690L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2367411);
                        }
                        return null;
                    }
                    if ((fieldId == 9576261)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("availableWebServers");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("FenraRix.AvailableWebServers");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1828716884L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9576261);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3005823)) {
                        switch (attributeName) {
                            // There is no SuppressAttribute case for storagePolicyToUse, so
                            // requesting it returns null, in line with the property declaration.
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Storage Policy To Use";
                                return textAttribute;
                            case AttributeEnum.UIAttribute:
                                return new UIAttribute() {
                                        compType = XmlManagedMsg.ComponentType.DROPDOWN, 
                                        supports = "StoragePolicies", 
                                        packageGroup = "PACKAGEGRP_NOT_SUPPORTS_SP", 
                                        group = "RecommendedSettings", 
                                        do_Not_Add = true};
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1828716688L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3005823);
                        }
                        return null;
                    }
                    if ((fieldId == 6441273)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("availableContentIndexingClusters");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ContentIndexingClusterEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1828716692L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6441273);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3735364)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("availableStoragePolicy");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1828716689L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3735364);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11057736)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("availableSubclientPlans");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.PlanEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1828717179L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11057736);
                        }
                        return null;
                    }
                    if ((fieldId == 13235976)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1828716883L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13235976);
                        }
                        return null;
                    }
                    if ((fieldId == 1426036)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "IIS Port";
                                return textAttribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1828716931L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1426036);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10056827)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1828716691L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10056827);
                        }
                        return null;
                    }
                    // There is no LocaleMsgAttribute case here, so that request returns null for
                    // availableFileCacheServers.
                    if ((fieldId == 1939507)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("availableFileCacheServers");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("FenraRix.AvailableFileCacheServers");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1939507);
                        }
                        return null;
                    }
                    if ((fieldId == 15130137)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("availableContentIndexingClusters2");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("FenraRix.AvailableContentIndexingClusters");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1828717044L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15130137);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12818338)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                        defaultValue = false};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1828716980L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12818338);
                        }
                        return null;
                    }
                    if ((fieldId == 3251378)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("availableSubclientPolicies");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1828717005L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3251378);
                        }
                        return null;
                    }
                    // Returns the dropdown UI settings declared on selectedContentIndexingCluster.
                    // There is no Suppress case, matching the property.
                    if ((fieldId == 9135308)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Join existing Search Engine";
                                return textAttribute;
                            case AttributeEnum.UIAttribute:
                                return new UIAttribute() {
                                        packageGroup = "PACKAGEGRP_CONTENTINDEXING", 
                                        makeTitleBold = false, 
                                        compType = XmlManagedMsg.ComponentType.DROPDOWN, 
                                        supports = "Clouds", 
                                        group = "AgentSpecificSettings", 
                                        do_Not_Add = true};
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1828716693L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9135308);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind gives null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(136068070);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty namespace repeat the class declaration,
                    // and IsNullable is false, so the XML serializer does not write an xsi:nil
                    // root for a null instance.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CommonInfoForComponents") {
                            Namespace = "", 
                            IsNullable = false};
            }
            // Reached for any attribute kind the class does not declare.
            return null;
        }
    }
}
