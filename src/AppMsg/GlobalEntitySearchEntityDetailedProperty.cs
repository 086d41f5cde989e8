/*
 * Carries up to 35 optional detail objects, one per kind of searched entity, and lets a generic
 * message layer reach each of them either through ordinary properties or by a numeric field tag.
 * Each value field is paired with a private flag that its property setter raises, and the is...Set
 * properties expose that flag. The override methods act as a hand-written schema: getNameToFieldId
 * turns a property name into a tag, getFieldDef, getFieldAttribute and getAllFields describe tags,
 * and getFieldValue and setFieldValue read and write by tag. Most of these overrides pass tags
 * they do not recognise on to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number 514694422 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot name appears again in getClassAttribute. Those methods build their answers from
    /// literals, not from these attributes, so a change to any attribute on this class or its
    /// properties must be copied into them by hand, or the attribute view and the method view of
    /// the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchEntityDetailedProperty", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(514694422)]
    public class GlobalEntitySearchEntityDetailedProperty : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each detail object lives in a private field paired with a Specified flag. A flag starts
        /// false and only the matching property setter raises it. No member here lowers it again,
        /// so once a field has been assigned, even with null, its flag stays true for the life of
        /// the object.
        /// </summary>
        private GlobalEntitySearchDBInstantCloneDetailedProperty dbInstanceClonePropertyField;
        
        /// <summary>
        /// Read by isdbInstanceClonePropertySet, and returned by getFieldValue only when
        /// dbInstanceClonePropertyField is non-null. When the field is null, getFieldValue returns
        /// false without looking at this flag.
        /// </summary>
        private bool dbInstanceClonePropertyFieldSpecified;
        
        private GlobalEntitySearchRoleDetailedProperty rolePropertyField;
        
        private bool rolePropertyFieldSpecified;
        
        private GlobalEntitySearchStoragePolicyDetailedProperty storagePolicyPropertyField;
        
        private bool storagePolicyPropertyFieldSpecified;
        
        private GlobalEntitySearchBrivilorGroupDetailedProperty brivilorGroupPropertyField;
        
        private bool brivilorGroupPropertyFieldSpecified;
        
        private GlobalEntitySearchUserDetailedProperty userPropertyField;
        
        private bool userPropertyFieldSpecified;
        
        private GlobalEntitySearchVMDetailedProperty vmPropertyField;
        
        private bool vmPropertyFieldSpecified;
        
        private GlobalEntitySearchPlanDetailedProperty planPropertyField;
        
        private bool planPropertyFieldSpecified;
        
        private GlobalEntitySearchServerDetailedProperty serverPropertyField;
        
        private bool serverPropertyFieldSpecified;
        
        private GlobalEntitySearchDistributedStorageDetailedProperty distributedStoragePropertyField;
        
        private bool distributedStoragePropertyFieldSpecified;
        
        private GlobalEntitySearchCompanyDetailedProperty companyPropertyField;
        
        private bool companyPropertyFieldSpecified;
        
        private GlobalEntitySearchReplicationGroupDetailedProperty replicationGroupPropertyField;
        
        private bool replicationGroupPropertyFieldSpecified;
        
        private GlobalEntitySearchJobDetailedProperty jobPropertyField;
        
        private bool jobPropertyFieldSpecified;
        
        private GlobalEntitySearchDeviceDetailedProperty devicePropertyField;
        
        private bool devicePropertyFieldSpecified;
        
        private GlobalEntitySearchReportDetailedProperty reportPropertyField;
        
        private bool reportPropertyFieldSpecified;
        
        private GlobalEntitySearchMediaAgentDetailedProperty mediaAgentPropertyField;
        
        private bool mediaAgentPropertyFieldSpecified;
        
        private GlobalEntitySearchCloudStorageAccountDetailedProperty cloudStorageAccountPropertyField;
        
        private bool cloudStorageAccountPropertyFieldSpecified;
        
        private GlobalEntitySearchServerGroupDetailedProperty serverGroupPropertyField;
        
        private bool serverGroupPropertyFieldSpecified;
        
        private GlobalEntitySearchCloudConfigSubclientDetailedProperty cloudConfigSubclientPropertyField;
        
        private bool cloudConfigSubclientPropertyFieldSpecified;
        
        private GlobalEntitySearchSharePointDetailedProperty sharePointPropertyField;
        
        private bool sharePointPropertyFieldSpecified;
        
        private GlobalEntitySearchArrayDetailedProperty arrayPropertyField;
        
        private bool arrayPropertyFieldSpecified;
        
        private GlobalEntitySearchHyperVisorDetailedProperty hyperVisorPropertyField;
        
        private bool hyperVisorPropertyFieldSpecified;
        
        private GlobalEntitySearchCloudAppsDetailedProperty cloudAppsPropertyField;
        
        private bool cloudAppsPropertyFieldSpecified;
        
        private GlobalEntitySearchOffice365DetailedProperty office365PropertyField;
        
        private bool office365PropertyFieldSpecified;
        
        private GlobalEntitySearchO365ContentDetailedProperty office365ContentPropertyField;
        
        private bool office365ContentPropertyFieldSpecified;
        
        private GlobalEntitySearchVMGroupDetailedProperty vmGroupPropertyField;
        
        private bool vmGroupPropertyFieldSpecified;
        
        private GlobalEntitySearchUserGroupDetailedProperty userGroupPropertyField;
        
        private bool userGroupPropertyFieldSpecified;
        
        private GlobalEntitySearchSchedulePolicyDetailedProperty schedulePolicyPropertyField;
        
        private bool schedulePolicyPropertyFieldSpecified;
        
        private GlobalEntitySearchDBInstanceDetailedProperty dbInstancePropertyField;
        
        private bool dbInstancePropertyFieldSpecified;
        
        private GlobalEntitySearchStoragePoolDetailedProperty storagePoolPropertyField;
        
        private bool storagePoolPropertyFieldSpecified;
        
        private GlobalEntitySearchCloudConnectionDetailedProperty cloudConnectionPropertyField;
        
        private bool cloudConnectionPropertyFieldSpecified;
        
        private GlobalEntitySearchFileServerDetailedProperty fileServerPropertyField;
        
        private bool fileServerPropertyFieldSpecified;
        
        private GlobalEntitySearchSubclientPolicyDetailedProperty subclientPolicyPropertyField;
        
        private bool subclientPolicyPropertyFieldSpecified;
        
        private GlobalEntitySearchArchiveServerDetailedProperty archiveServerPropertyField;
        
        private bool archiveServerPropertyFieldSpecified;
        
        private GlobalEntitySearchBriviLorPolicyDetailedProperty brivilorPolicyPropertyField;
        
        private bool brivilorPolicyPropertyFieldSpecified;
        
        private GlobalEntitySearchTapeLibraryDetailedProperty tapeLibraryPropertyField;
        
        private bool tapeLibraryPropertyFieldSpecified;
        
        /// <summary>
        /// Tag 6260191 ends in 1 (6260191 % 10 = 1), so every tag-based method looks for this
        /// property under case 1, where it is the first of two tests. When the value is null,
        /// getFieldValue substitutes a new GlobalEntitySearchDBInstantCloneDetailedProperty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6260191L)]
        public GlobalEntitySearchDBInstantCloneDetailedProperty dbInstanceCloneProperty
        {
            get
            {
                return this.dbInstanceClonePropertyField;
            }
            set
            {
                // Assignment through this setter is the only way the field and its flag change,
                // whether the caller is user code, an XML reader or setFieldValue with tag
                // 6260191. The value is stored as given, with no null check.
                this.dbInstanceClonePropertyField = value;
                // The flag is raised even when value is null, so a null assignment counts as set
                // for isdbInstanceClonePropertySet, while getFieldValue reports the same field as
                // unset because it tests for null first.
                this.dbInstanceClonePropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether dbInstanceCloneProperty has ever been assigned, not whether it currently
        /// holds an object. If the class is written with XmlSerializer, this public read-write bool
        /// is emitted as its own element, and reading it back calls the empty setter, so the
        /// restored flag depends only on whether the dbInstanceCloneProperty element was present.
        /// </summary>
        public bool isdbInstanceClonePropertySet
        {
            get
            {
                return this.dbInstanceClonePropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 15264875 gives 15264875 % 10 = 5, so the tag methods find roleProperty under case 5,
        /// as the first of five tests there. getFieldValue hands back a new
        /// GlobalEntitySearchRoleDetailedProperty when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15264875L)]
        public GlobalEntitySearchRoleDetailedProperty roleProperty
        {
            get
            {
                return this.rolePropertyField;
            }
            set
            {
                // Same pattern as every other property here: store first, then raise
                // rolePropertyFieldSpecified, with no check on value.
                this.rolePropertyField = value;
                this.rolePropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True from the first assignment of roleProperty onward, including an assignment of null;
        /// nothing in the class sets it back to false.
        /// </summary>
        public bool isrolePropertySet
        {
            get
            {
                return this.rolePropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 12988546 ends in 6, the busiest bucket with nine tags; storagePolicyProperty is
        /// tested first there. An empty GlobalEntitySearchStoragePolicyDetailedProperty stands in
        /// for null in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12988546L)]
        public GlobalEntitySearchStoragePolicyDetailedProperty storagePolicyProperty
        {
            get
            {
                return this.storagePolicyPropertyField;
            }
            set
            {
                this.storagePolicyPropertyField = value;
                this.storagePolicyPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because the setter below discards its value, this flag can only be raised by assigning
        /// storagePolicyProperty, directly or through setFieldValue(12988546, ...).
        /// </summary>
        public bool isstoragePolicyPropertySet
        {
            get
            {
                return this.storagePolicyPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 2132390 % 10 = 0, so brivilorGroupProperty sits in case 0, tested first of six.
        /// getFieldValue builds a new GlobalEntitySearchBrivilorGroupDetailedProperty for a null
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2132390L)]
        public GlobalEntitySearchBrivilorGroupDetailedProperty brivilorGroupProperty
        {
            get
            {
                return this.brivilorGroupPropertyField;
            }
            set
            {
                this.brivilorGroupPropertyField = value;
                this.brivilorGroupPropertyFieldSpecified = true;
            }
        }
        
        public bool isbrivilorGroupPropertySet
        {
            get
            {
                return this.brivilorGroupPropertyFieldSpecified;
            }
            // Writes are ignored, and only assigning brivilorGroupProperty changes the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 537280 is the smallest but one of the 35 tags and also ends in 0, so it shares case
        /// 0 with five others and is tested second there. A null value reads back as a new
        /// GlobalEntitySearchUserDetailedProperty with result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(537280L)]
        public GlobalEntitySearchUserDetailedProperty userProperty
        {
            get
            {
                return this.userPropertyField;
            }
            set
            {
                this.userPropertyField = value;
                this.userPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors userPropertyFieldSpecified. Code that needs "holds an object" rather than "was
        /// assigned" should test userProperty for null instead, as getFieldValue does.
        /// </summary>
        public bool isuserPropertySet
        {
            get
            {
                return this.userPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 10856876 % 10 = 6; vmProperty is the second of nine tests in case 6. Null is
        /// replaced by a new GlobalEntitySearchVMDetailedProperty in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10856876L)]
        public GlobalEntitySearchVMDetailedProperty vmProperty
        {
            get
            {
                return this.vmPropertyField;
            }
            set
            {
                this.vmPropertyField = value;
                this.vmPropertyFieldSpecified = true;
            }
        }
        
        public bool isvmPropertySet
        {
            get
            {
                return this.vmPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 1545246 ends in 6 and is the third test in case 6. getFieldValue returns a new
        /// GlobalEntitySearchPlanDetailedProperty and false when planProperty is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1545246L)]
        public GlobalEntitySearchPlanDetailedProperty planProperty
        {
            get
            {
                return this.planPropertyField;
            }
            set
            {
                this.planPropertyField = value;
                this.planPropertyFieldSpecified = true;
            }
        }
        
        public bool isplanPropertySet
        {
            get
            {
                return this.planPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 16023096 is the largest of the 35 tags; 16023096 % 10 = 6 puts serverProperty fourth
        /// in case 6. A null value reads back as a new GlobalEntitySearchServerDetailedProperty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16023096L)]
        public GlobalEntitySearchServerDetailedProperty serverProperty
        {
            get
            {
                return this.serverPropertyField;
            }
            set
            {
                this.serverPropertyField = value;
                this.serverPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other flags, assigning serverProperty with null still makes this true.
        /// </summary>
        public bool isserverPropertySet
        {
            get
            {
                return this.serverPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 8486989 % 10 = 9, so distributedStorageProperty is the first of two tests in case 9.
        /// getFieldValue creates a GlobalEntitySearchDistributedStorageDetailedProperty when the
        /// field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8486989L)]
        public GlobalEntitySearchDistributedStorageDetailedProperty distributedStorageProperty
        {
            get
            {
                return this.distributedStoragePropertyField;
            }
            set
            {
                this.distributedStoragePropertyField = value;
                this.distributedStoragePropertyFieldSpecified = true;
            }
        }
        
        public bool isdistributedStoragePropertySet
        {
            get
            {
                return this.distributedStoragePropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12431730L)]
        public GlobalEntitySearchCompanyDetailedProperty companyProperty
        {
            get
            {
                return this.companyPropertyField;
            }
            set
            {
                this.companyPropertyField = value;
                this.companyPropertyFieldSpecified = true;
            }
        }
        
        public bool iscompanyPropertySet
        {
            get
            {
                return this.companyPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 14253320 % 10 = 0, fourth test in case 0. getFieldValue substitutes a new
        /// GlobalEntitySearchReplicationGroupDetailedProperty for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14253320L)]
        public GlobalEntitySearchReplicationGroupDetailedProperty replicationGroupProperty
        {
            get
            {
                return this.replicationGroupPropertyField;
            }
            set
            {
                this.replicationGroupPropertyField = value;
                this.replicationGroupPropertyFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupPropertySet
        {
            get
            {
                return this.replicationGroupPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 6607026 ends in 6 and is the fifth test in case 6. A null jobProperty reads back as
        /// a new GlobalEntitySearchJobDetailedProperty with result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6607026L)]
        public GlobalEntitySearchJobDetailedProperty jobProperty
        {
            get
            {
                return this.jobPropertyField;
            }
            set
            {
                this.jobPropertyField = value;
                this.jobPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Holds true after any assignment to jobProperty; the empty setter below means
        /// deserializing this property by name cannot change it.
        /// </summary>
        public bool isjobPropertySet
        {
            get
            {
                return this.jobPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 1223243 % 10 = 3, so deviceProperty is the first of two tests in case 3.
        /// getFieldValue builds a GlobalEntitySearchDeviceDetailedProperty for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1223243L)]
        public GlobalEntitySearchDeviceDetailedProperty deviceProperty
        {
            get
            {
                return this.devicePropertyField;
            }
            set
            {
                this.devicePropertyField = value;
                this.devicePropertyFieldSpecified = true;
            }
        }
        
        public bool isdevicePropertySet
        {
            get
            {
                return this.devicePropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 11936553 also ends in 3 and is the second test in case 3. Null becomes a new
        /// GlobalEntitySearchReportDetailedProperty in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11936553L)]
        public GlobalEntitySearchReportDetailedProperty reportProperty
        {
            get
            {
                return this.reportPropertyField;
            }
            set
            {
                this.reportPropertyField = value;
                this.reportPropertyFieldSpecified = true;
            }
        }
        
        public bool isreportPropertySet
        {
            get
            {
                return this.reportPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 5661302 % 10 = 2; mediaAgentProperty is the first of six tests in case 2.
        /// getFieldValue substitutes a new GlobalEntitySearchMediaAgentDetailedProperty for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5661302L)]
        public GlobalEntitySearchMediaAgentDetailedProperty mediaAgentProperty
        {
            get
            {
                return this.mediaAgentPropertyField;
            }
            set
            {
                this.mediaAgentPropertyField = value;
                this.mediaAgentPropertyFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentPropertySet
        {
            get
            {
                return this.mediaAgentPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 14541756 ends in 6 and is the sixth test in case 6. A null value reads back as a new
        /// GlobalEntitySearchCloudStorageAccountDetailedProperty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14541756L)]
        public GlobalEntitySearchCloudStorageAccountDetailedProperty cloudStorageAccountProperty
        {
            get
            {
                return this.cloudStorageAccountPropertyField;
            }
            set
            {
                this.cloudStorageAccountPropertyField = value;
                this.cloudStorageAccountPropertyFieldSpecified = true;
            }
        }
        
        public bool iscloudStorageAccountPropertySet
        {
            get
            {
                return this.cloudStorageAccountPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 1273585 % 10 = 5, second test in case 5. getFieldValue returns a new
        /// GlobalEntitySearchServerGroupDetailedProperty and false when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1273585L)]
        public GlobalEntitySearchServerGroupDetailedProperty serverGroupProperty
        {
            get
            {
                return this.serverGroupPropertyField;
            }
            set
            {
                this.serverGroupPropertyField = value;
                this.serverGroupPropertyFieldSpecified = true;
            }
        }
        
        public bool isserverGroupPropertySet
        {
            get
            {
                return this.serverGroupPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 13320169 ends in 9 and is the second of the two tests in case 9. Null is replaced by
        /// a new GlobalEntitySearchCloudConfigSubclientDetailedProperty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13320169L)]
        public GlobalEntitySearchCloudConfigSubclientDetailedProperty cloudConfigSubclientProperty
        {
            get
            {
                return this.cloudConfigSubclientPropertyField;
            }
            set
            {
                this.cloudConfigSubclientPropertyField = value;
                this.cloudConfigSubclientPropertyFieldSpecified = true;
            }
        }
        
        public bool iscloudConfigSubclientPropertySet
        {
            get
            {
                return this.cloudConfigSubclientPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 322022 is the smallest of the 35 tags; 322022 % 10 = 2 makes sharePointProperty the
        /// second test in case 2. getFieldValue creates a
        /// GlobalEntitySearchSharePointDetailedProperty for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(322022L)]
        public GlobalEntitySearchSharePointDetailedProperty sharePointProperty
        {
            get
            {
                return this.sharePointPropertyField;
            }
            set
            {
                this.sharePointPropertyField = value;
                this.sharePointPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the sharePointProperty setter and never cleared, so it reads true even if that
        /// property was later set back to null.
        /// </summary>
        public bool issharePointPropertySet
        {
            get
            {
                return this.sharePointPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 7162702 % 10 = 2, third test in case 2. A null value reads back as a new
        /// GlobalEntitySearchArrayDetailedProperty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7162702L)]
        public GlobalEntitySearchArrayDetailedProperty arrayProperty
        {
            get
            {
                return this.arrayPropertyField;
            }
            set
            {
                this.arrayPropertyField = value;
                this.arrayPropertyFieldSpecified = true;
            }
        }
        
        public bool isarrayPropertySet
        {
            get
            {
                return this.arrayPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 4890092 ends in 2 and is the fourth test in case 2. getFieldValue substitutes a new
        /// GlobalEntitySearchHyperVisorDetailedProperty for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4890092L)]
        public GlobalEntitySearchHyperVisorDetailedProperty hyperVisorProperty
        {
            get
            {
                return this.hyperVisorPropertyField;
            }
            set
            {
                this.hyperVisorPropertyField = value;
                this.hyperVisorPropertyFieldSpecified = true;
            }
        }
        
        public bool ishyperVisorPropertySet
        {
            get
            {
                return this.hyperVisorPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 10093884 % 10 = 4, and it is the only tag ending in 4, so case 4 in each tag method
        /// holds just this one test. Null becomes a new
        /// GlobalEntitySearchCloudAppsDetailedProperty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10093884L)]
        public GlobalEntitySearchCloudAppsDetailedProperty cloudAppsProperty
        {
            get
            {
                return this.cloudAppsPropertyField;
            }
            set
            {
                this.cloudAppsPropertyField = value;
                this.cloudAppsPropertyFieldSpecified = true;
            }
        }
        
        public bool iscloudAppsPropertySet
        {
            get
            {
                return this.cloudAppsPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 13380075 ends in 5, third test in case 5. getFieldValue builds a
        /// GlobalEntitySearchOffice365DetailedProperty when office365Property is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13380075L)]
        public GlobalEntitySearchOffice365DetailedProperty office365Property
        {
            get
            {
                return this.office365PropertyField;
            }
            set
            {
                this.office365PropertyField = value;
                this.office365PropertyFieldSpecified = true;
            }
        }
        
        public bool isoffice365PropertySet
        {
            get
            {
                return this.office365PropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The property name and its type differ in wording; the tag methods use the name
        /// office365ContentProperty and the type GlobalEntitySearchO365ContentDetailedProperty. Tag
        /// 3275928 % 10 = 8 puts it first of two in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3275928L)]
        public GlobalEntitySearchO365ContentDetailedProperty office365ContentProperty
        {
            get
            {
                return this.office365ContentPropertyField;
            }
            set
            {
                this.office365ContentPropertyField = value;
                this.office365ContentPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once office365ContentProperty has been assigned in any way, including by
        /// setFieldValue(3275928, null).
        /// </summary>
        public bool isoffice365ContentPropertySet
        {
            get
            {
                return this.office365ContentPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 5721085 % 10 = 5, fourth test in case 5. getFieldValue returns a new
        /// GlobalEntitySearchVMGroupDetailedProperty and false for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5721085L)]
        public GlobalEntitySearchVMGroupDetailedProperty vmGroupProperty
        {
            get
            {
                return this.vmGroupPropertyField;
            }
            set
            {
                this.vmGroupPropertyField = value;
                this.vmGroupPropertyFieldSpecified = true;
            }
        }
        
        public bool isvmGroupPropertySet
        {
            get
            {
                return this.vmGroupPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 4411241 ends in 1 and is the second test in case 1. Null reads back as a new
        /// GlobalEntitySearchUserGroupDetailedProperty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4411241L)]
        public GlobalEntitySearchUserGroupDetailedProperty userGroupProperty
        {
            get
            {
                return this.userGroupPropertyField;
            }
            set
            {
                this.userGroupPropertyField = value;
                this.userGroupPropertyFieldSpecified = true;
            }
        }
        
        public bool isuserGroupPropertySet
        {
            get
            {
                return this.userGroupPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 3153822 % 10 = 2, fifth test in case 2. getFieldValue substitutes a new
        /// GlobalEntitySearchSchedulePolicyDetailedProperty for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3153822L)]
        public GlobalEntitySearchSchedulePolicyDetailedProperty schedulePolicyProperty
        {
            get
            {
                return this.schedulePolicyPropertyField;
            }
            set
            {
                this.schedulePolicyPropertyField = value;
                this.schedulePolicyPropertyFieldSpecified = true;
            }
        }
        
        public bool isschedulePolicyPropertySet
        {
            get
            {
                return this.schedulePolicyPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 8848936 ends in 6, seventh test in case 6. A null dbInstanceProperty reads back as a
        /// new GlobalEntitySearchDBInstanceDetailedProperty with result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8848936L)]
        public GlobalEntitySearchDBInstanceDetailedProperty dbInstanceProperty
        {
            get
            {
                return this.dbInstancePropertyField;
            }
            set
            {
                this.dbInstancePropertyField = value;
                this.dbInstancePropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of isdbInstanceClonePropertySet; the two entities share a name prefix but
        /// not a field or a flag.
        /// </summary>
        public bool isdbInstancePropertySet
        {
            get
            {
                return this.dbInstancePropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 6140972 % 10 = 2, sixth and last test in case 2. getFieldValue creates a
        /// GlobalEntitySearchStoragePoolDetailedProperty for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6140972L)]
        public GlobalEntitySearchStoragePoolDetailedProperty storagePoolProperty
        {
            get
            {
                return this.storagePoolPropertyField;
            }
            set
            {
                this.storagePoolPropertyField = value;
                this.storagePoolPropertyFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolPropertySet
        {
            get
            {
                return this.storagePoolPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 10181096 ends in 6, eighth test in case 6. Null becomes a new
        /// GlobalEntitySearchCloudConnectionDetailedProperty in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10181096L)]
        public GlobalEntitySearchCloudConnectionDetailedProperty cloudConnectionProperty
        {
            get
            {
                return this.cloudConnectionPropertyField;
            }
            set
            {
                this.cloudConnectionPropertyField = value;
                this.cloudConnectionPropertyFieldSpecified = true;
            }
        }
        
        public bool iscloudConnectionPropertySet
        {
            get
            {
                return this.cloudConnectionPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 2225876 % 10 = 6, ninth and last test in case 6. getFieldValue builds a
        /// GlobalEntitySearchFileServerDetailedProperty when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2225876L)]
        public GlobalEntitySearchFileServerDetailedProperty fileServerProperty
        {
            get
            {
                return this.fileServerPropertyField;
            }
            set
            {
                this.fileServerPropertyField = value;
                this.fileServerPropertyFieldSpecified = true;
            }
        }
        
        public bool isfileServerPropertySet
        {
            get
            {
                return this.fileServerPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 10777618 ends in 8, second test in case 8. A null value reads back as a new
        /// GlobalEntitySearchSubclientPolicyDetailedProperty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10777618L)]
        public GlobalEntitySearchSubclientPolicyDetailedProperty subclientPolicyProperty
        {
            get
            {
                return this.subclientPolicyPropertyField;
            }
            set
            {
                this.subclientPolicyPropertyField = value;
                this.subclientPolicyPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks only subclientPolicyProperty; no other field affects it.
        /// </summary>
        public bool issubclientPolicyPropertySet
        {
            get
            {
                return this.subclientPolicyPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 14856090 % 10 = 0, fifth test in case 0. getFieldValue substitutes a new
        /// GlobalEntitySearchArchiveServerDetailedProperty for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14856090L)]
        public GlobalEntitySearchArchiveServerDetailedProperty archiveServerProperty
        {
            get
            {
                return this.archiveServerPropertyField;
            }
            set
            {
                this.archiveServerPropertyField = value;
                this.archiveServerPropertyFieldSpecified = true;
            }
        }
        
        public bool isarchiveServerPropertySet
        {
            get
            {
                return this.archiveServerPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The type name capitalises BriviLor while the property and field use brivilor; the tag
        /// methods refer to both spellings exactly as written. Tag 5004085 % 10 = 5 makes it the
        /// fifth test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5004085L)]
        public GlobalEntitySearchBriviLorPolicyDetailedProperty brivilorPolicyProperty
        {
            get
            {
                return this.brivilorPolicyPropertyField;
            }
            set
            {
                this.brivilorPolicyPropertyField = value;
                this.brivilorPolicyPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separate from isbrivilorGroupPropertySet; each of the two brivilor properties has its
        /// own flag.
        /// </summary>
        public bool isbrivilorPolicyPropertySet
        {
            get
            {
                return this.brivilorPolicyPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 1365550 ends in 0 and is the sixth and last test in case 0. getFieldValue returns a
        /// new GlobalEntitySearchTapeLibraryDetailedProperty and false for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1365550L)]
        public GlobalEntitySearchTapeLibraryDetailedProperty tapeLibraryProperty
        {
            get
            {
                return this.tapeLibraryPropertyField;
            }
            set
            {
                this.tapeLibraryPropertyField = value;
                this.tapeLibraryPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Last of the 35 flags. When adding a property, its tag must be entered in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, under
        /// the case of its last digit.
        /// </summary>
        public bool istapeLibraryPropertySet
        {
            get
            {
                return this.tapeLibraryPropertyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names this class to the message layer by its class name, its namespace and the number
        /// 514694422, the same value as its ProtoClass attribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("GlobalEntitySearchEntityDetailedProperty", "AppMsg", 514694422);
        }

        /// <summary>
        /// Reads a field by tag. The out value is the stored object, or a fresh empty object of the
        /// field's type when the stored value is null. The result is true only when a non-null
        /// object is stored. Example: getFieldValue(537280, ref v) computes 537280 % 10 = 0, enters
        /// case 0, misses 2132390 and matches 537280 on the second test, then returns userProperty
        /// and true, or a new user detail object and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Tags are bucketed by their last decimal digit so each lookup compares against at
            // most nine constants. A negative fieldId gives a negative remainder in C#, matches no
            // case, and goes straight to the base class.
            int fieldIdLastDigit = fieldId % 10;
            switch (fieldIdLastDigit)
            {
                // Six tags end in 0. A tag that ends in 0 but is none of them, such as 10, falls
                // through every test to the break and then to the base class.
                case 0:
                    if (fieldId == 2132390)
                    {
                        // The null test comes before the flag, so a field explicitly set to null
                        // reports false here even though its flag is true. The new empty object is
                        // only handed out; it is not stored in the field and does not raise the
                        // flag.
                        if (brivilorGroupProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchBrivilorGroupDetailedProperty ();
                            return false;
                        }
                        fieldValue = brivilorGroupProperty;
                        // With the shown code a non-null field can come only from the setter,
                        // which also raises the flag, so this branch returns true.
                        return brivilorGroupPropertyFieldSpecified;
                    }
                    if (fieldId == 537280)
                    {
                        if (userProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchUserDetailedProperty ();
                            return false;
                        }
                        fieldValue = userProperty;
                        return userPropertyFieldSpecified;
                    }
                    if (fieldId == 12431730)
                    {
                        if (companyProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchCompanyDetailedProperty ();
                            return false;
                        }
                        fieldValue = companyProperty;
                        return companyPropertyFieldSpecified;
                    }
                    if (fieldId == 14253320)
                    {
                        if (replicationGroupProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchReplicationGroupDetailedProperty ();
                            return false;
                        }
                        fieldValue = replicationGroupProperty;
                        return replicationGroupPropertyFieldSpecified;
                    }
                    if (fieldId == 14856090)
                    {
                        if (archiveServerProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchArchiveServerDetailedProperty ();
                            return false;
                        }
                        fieldValue = archiveServerProperty;
                        return archiveServerPropertyFieldSpecified;
                    }
                    if (fieldId == 1365550)
                    {
                        if (tapeLibraryProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchTapeLibraryDetailedProperty ();
                            return false;
                        }
                        fieldValue = tapeLibraryProperty;
                        return tapeLibraryPropertyFieldSpecified;
                    }
                    break;
                // Two tags end in 1: 6260191 and 4411241.
                case 1:
                    if (fieldId == 6260191)
                    {
                        if (dbInstanceCloneProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchDBInstantCloneDetailedProperty ();
                            return false;
                        }
                        fieldValue = dbInstanceCloneProperty;
                        return dbInstanceClonePropertyFieldSpecified;
                    }
                    if (fieldId == 4411241)
                    {
                        if (userGroupProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchUserGroupDetailedProperty ();
                            return false;
                        }
                        fieldValue = userGroupProperty;
                        return userGroupPropertyFieldSpecified;
                    }
                    break;
                // Six tags end in 2, from 322022 up to 7162702; order of the tests does not matter
                // because each compares for equality.
                case 2:
                    if (fieldId == 5661302)
                    {
                        if (mediaAgentProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchMediaAgentDetailedProperty ();
                            return false;
                        }
                        fieldValue = mediaAgentProperty;
                        return mediaAgentPropertyFieldSpecified;
                    }
                    if (fieldId == 322022)
                    {
                        if (sharePointProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchSharePointDetailedProperty ();
                            return false;
                        }
                        fieldValue = sharePointProperty;
                        return sharePointPropertyFieldSpecified;
                    }
                    if (fieldId == 7162702)
                    {
                        if (arrayProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchArrayDetailedProperty ();
                            return false;
                        }
                        fieldValue = arrayProperty;
                        return arrayPropertyFieldSpecified;
                    }
                    if (fieldId == 4890092)
                    {
                        if (hyperVisorProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchHyperVisorDetailedProperty ();
                            return false;
                        }
                        fieldValue = hyperVisorProperty;
                        return hyperVisorPropertyFieldSpecified;
                    }
                    if (fieldId == 3153822)
                    {
                        if (schedulePolicyProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchSchedulePolicyDetailedProperty ();
                            return false;
                        }
                        fieldValue = schedulePolicyProperty;
                        return schedulePolicyPropertyFieldSpecified;
                    }
                    if (fieldId == 6140972)
                    {
                        if (storagePoolProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchStoragePoolDetailedProperty ();
                            return false;
                        }
                        fieldValue = storagePoolProperty;
                        return storagePoolPropertyFieldSpecified;
                    }
                    break;
                // Tags 1223243 and 11936553 end in 3.
                case 3:
                    if (fieldId == 1223243)
                    {
                        if (deviceProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchDeviceDetailedProperty ();
                            return false;
                        }
                        fieldValue = deviceProperty;
                        return devicePropertyFieldSpecified;
                    }
                    if (fieldId == 11936553)
                    {
                        if (reportProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchReportDetailedProperty ();
                            return false;
                        }
                        fieldValue = reportProperty;
                        return reportPropertyFieldSpecified;
                    }
                    break;
                // Tag 10093884 is the only one ending in 4.
                case 4:
                    if (fieldId == 10093884)
                    {
                        if (cloudAppsProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchCloudAppsDetailedProperty ();
                            return false;
                        }
                        fieldValue = cloudAppsProperty;
                        return cloudAppsPropertyFieldSpecified;
                    }
                    break;
                // Five tags end in 5, including the two largest-numbered role and office365 tags
                // in this bucket.
                case 5:
                    if (fieldId == 15264875)
                    {
                        if (roleProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchRoleDetailedProperty ();
                            return false;
                        }
                        fieldValue = roleProperty;
                        return rolePropertyFieldSpecified;
                    }
                    if (fieldId == 1273585)
                    {
                        if (serverGroupProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchServerGroupDetailedProperty ();
                            return false;
                        }
                        fieldValue = serverGroupProperty;
                        return serverGroupPropertyFieldSpecified;
                    }
                    if (fieldId == 13380075)
                    {
                        if (office365Property == null)
                        {
                            fieldValue = new GlobalEntitySearchOffice365DetailedProperty ();
                            return false;
                        }
                        fieldValue = office365Property;
                        return office365PropertyFieldSpecified;
                    }
                    if (fieldId == 5721085)
                    {
                        if (vmGroupProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchVMGroupDetailedProperty ();
                            return false;
                        }
                        fieldValue = vmGroupProperty;
                        return vmGroupPropertyFieldSpecified;
                    }
                    if (fieldId == 5004085)
                    {
                        if (brivilorPolicyProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchBriviLorPolicyDetailedProperty ();
                            return false;
                        }
                        fieldValue = brivilorPolicyProperty;
                        return brivilorPolicyPropertyFieldSpecified;
                    }
                    break;
                // Nine tags end in 6, the most of any digit, so this case does the most
                // comparisons before a match or a miss.
                case 6:
                    if (fieldId == 12988546)
                    {
                        if (storagePolicyProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchStoragePolicyDetailedProperty ();
                            return false;
                        }
                        fieldValue = storagePolicyProperty;
                        return storagePolicyPropertyFieldSpecified;
                    }
                    if (fieldId == 10856876)
                    {
                        if (vmProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchVMDetailedProperty ();
                            return false;
                        }
                        fieldValue = vmProperty;
                        return vmPropertyFieldSpecified;
                    }
                    if (fieldId == 1545246)
                    {
                        if (planProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchPlanDetailedProperty ();
                            return false;
                        }
                        fieldValue = planProperty;
                        return planPropertyFieldSpecified;
                    }
                    if (fieldId == 16023096)
                    {
                        if (serverProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchServerDetailedProperty ();
                            return false;
                        }
                        fieldValue = serverProperty;
                        return serverPropertyFieldSpecified;
                    }
                    if (fieldId == 6607026)
                    {
                        if (jobProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchJobDetailedProperty ();
                            return false;
                        }
                        fieldValue = jobProperty;
                        return jobPropertyFieldSpecified;
                    }
                    if (fieldId == 14541756)
                    {
                        if (cloudStorageAccountProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchCloudStorageAccountDetailedProperty ();
                            return false;
                        }
                        fieldValue = cloudStorageAccountProperty;
                        return cloudStorageAccountPropertyFieldSpecified;
                    }
                    if (fieldId == 8848936)
                    {
                        if (dbInstanceProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchDBInstanceDetailedProperty ();
                            return false;
                        }
                        fieldValue = dbInstanceProperty;
                        return dbInstancePropertyFieldSpecified;
                    }
                    if (fieldId == 10181096)
                    {
                        if (cloudConnectionProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchCloudConnectionDetailedProperty ();
                            return false;
                        }
                        fieldValue = cloudConnectionProperty;
                        return cloudConnectionPropertyFieldSpecified;
                    }
                    if (fieldId == 2225876)
                    {
                        if (fileServerProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchFileServerDetailedProperty ();
                            return false;
                        }
                        fieldValue = fileServerProperty;
                        return fileServerPropertyFieldSpecified;
                    }
                    break;
                // Tags 3275928 and 10777618 end in 8. No tag ends in 7, so there is no case 7 and
                // any such tag goes directly to the base class.
                case 8:
                    if (fieldId == 3275928)
                    {
                        if (office365ContentProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchO365ContentDetailedProperty ();
                            return false;
                        }
                        fieldValue = office365ContentProperty;
                        return office365ContentPropertyFieldSpecified;
                    }
                    if (fieldId == 10777618)
                    {
                        if (subclientPolicyProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchSubclientPolicyDetailedProperty ();
                            return false;
                        }
                        fieldValue = subclientPolicyProperty;
                        return subclientPolicyPropertyFieldSpecified;
                    }
                    break;
                // Tags 8486989 and 13320169 end in 9.
                case 9:
                    if (fieldId == 8486989)
                    {
                        if (distributedStorageProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchDistributedStorageDetailedProperty ();
                            return false;
                        }
                        fieldValue = distributedStorageProperty;
                        return distributedStoragePropertyFieldSpecified;
                    }
                    if (fieldId == 13320169)
                    {
                        if (cloudConfigSubclientProperty == null)
                        {
                            fieldValue = new GlobalEntitySearchCloudConfigSubclientDetailedProperty ();
                            return false;
                        }
                        fieldValue = cloudConfigSubclientProperty;
                        return cloudConfigSubclientPropertyFieldSpecified;
                    }
                    break;
            }
            // Tags not declared here are answered by ProcessingInfoBase.getFieldValue, which also
            // covers any fields that base class defines.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by tag through the matching property setter, so the Specified flag is
        /// raised exactly as a direct assignment would raise it. fieldValue is cast to the field's
        /// type: a value of the wrong type throws InvalidCastException before anything is stored,
        /// while null is accepted and stored, leaving the flag true and making getFieldValue report
        /// false for that tag afterwards.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit bucketing as getFieldValue; both methods must list the same tags
            // under the same digits, or a field could be written but not read by tag, or the
            // reverse.
            int fieldIdLastDigit = fieldId % 10;
            switch (fieldIdLastDigit)
            {
                // Case 0 covers brivilorGroup, user, company, replicationGroup, archiveServer and
                // tapeLibrary. Example: setFieldValue(1365550, x) computes 1365550 % 10 = 0 and
                // stores x in tapeLibraryProperty on the sixth test.
                case 0:
                    if (fieldId == 2132390)
                    {
                        brivilorGroupProperty = (GlobalEntitySearchBrivilorGroupDetailedProperty)fieldValue;
                        // Returning here keeps the call from reaching the base class once the
                        // field has been handled.
                        return;
                    }
                    if (fieldId == 537280)
                    {
                        userProperty = (GlobalEntitySearchUserDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 12431730)
                    {
                        companyProperty = (GlobalEntitySearchCompanyDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 14253320)
                    {
                        replicationGroupProperty = (GlobalEntitySearchReplicationGroupDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 14856090)
                    {
                        archiveServerProperty = (GlobalEntitySearchArchiveServerDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 1365550)
                    {
                        tapeLibraryProperty = (GlobalEntitySearchTapeLibraryDetailedProperty)fieldValue;
                        return;
                    }
                    break;
                // Case 1 writes dbInstanceCloneProperty or userGroupProperty.
                case 1:
                    if (fieldId == 6260191)
                    {
                        dbInstanceCloneProperty = (GlobalEntitySearchDBInstantCloneDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 4411241)
                    {
                        userGroupProperty = (GlobalEntitySearchUserGroupDetailedProperty)fieldValue;
                        return;
                    }
                    break;
                // Case 2 holds six tags. Example: 4890092 % 10 = 2, matched on the fourth test,
                // stores into hyperVisorProperty.
                case 2:
                    if (fieldId == 5661302)
                    {
                        mediaAgentProperty = (GlobalEntitySearchMediaAgentDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 322022)
                    {
                        sharePointProperty = (GlobalEntitySearchSharePointDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 7162702)
                    {
                        arrayProperty = (GlobalEntitySearchArrayDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 4890092)
                    {
                        hyperVisorProperty = (GlobalEntitySearchHyperVisorDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 3153822)
                    {
                        schedulePolicyProperty = (GlobalEntitySearchSchedulePolicyDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 6140972)
                    {
                        storagePoolProperty = (GlobalEntitySearchStoragePoolDetailedProperty)fieldValue;
                        return;
                    }
                    break;
                // Case 3 writes deviceProperty or reportProperty.
                case 3:
                    if (fieldId == 1223243)
                    {
                        deviceProperty = (GlobalEntitySearchDeviceDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 11936553)
                    {
                        reportProperty = (GlobalEntitySearchReportDetailedProperty)fieldValue;
                        return;
                    }
                    break;
                // Case 4 has the single tag 10093884 for cloudAppsProperty.
                case 4:
                    if (fieldId == 10093884)
                    {
                        cloudAppsProperty = (GlobalEntitySearchCloudAppsDetailedProperty)fieldValue;
                        return;
                    }
                    break;
                // Case 5 holds five tags. Example: 5004085 % 10 = 5, matched on the last test,
                // stores into brivilorPolicyProperty.
                case 5:
                    if (fieldId == 15264875)
                    {
                        roleProperty = (GlobalEntitySearchRoleDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 1273585)
                    {
                        serverGroupProperty = (GlobalEntitySearchServerGroupDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 13380075)
                    {
                        office365Property = (GlobalEntitySearchOffice365DetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 5721085)
                    {
                        vmGroupProperty = (GlobalEntitySearchVMGroupDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 5004085)
                    {
                        brivilorPolicyProperty = (GlobalEntitySearchBriviLorPolicyDetailedProperty)fieldValue;
                        return;
                    }
                    break;
                // Case 6 holds nine tags. Example: 2225876 % 10 = 6 passes eight failed tests
                // before storing into fileServerProperty.
                case 6:
                    if (fieldId == 12988546)
                    {
                        storagePolicyProperty = (GlobalEntitySearchStoragePolicyDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 10856876)
                    {
                        vmProperty = (GlobalEntitySearchVMDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 1545246)
                    {
                        planProperty = (GlobalEntitySearchPlanDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 16023096)
                    {
                        serverProperty = (GlobalEntitySearchServerDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 6607026)
                    {
                        jobProperty = (GlobalEntitySearchJobDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 14541756)
                    {
                        cloudStorageAccountProperty = (GlobalEntitySearchCloudStorageAccountDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 8848936)
                    {
                        dbInstanceProperty = (GlobalEntitySearchDBInstanceDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 10181096)
                    {
                        cloudConnectionProperty = (GlobalEntitySearchCloudConnectionDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 2225876)
                    {
                        fileServerProperty = (GlobalEntitySearchFileServerDetailedProperty)fieldValue;
                        return;
                    }
                    break;
                // Case 8 writes office365ContentProperty or subclientPolicyProperty.
                case 8:
                    if (fieldId == 3275928)
                    {
                        office365ContentProperty = (GlobalEntitySearchO365ContentDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 10777618)
                    {
                        subclientPolicyProperty = (GlobalEntitySearchSubclientPolicyDetailedProperty)fieldValue;
                        return;
                    }
                    break;
                // Case 9 writes distributedStorageProperty or cloudConfigSubclientProperty.
                case 9:
                    if (fieldId == 8486989)
                    {
                        distributedStorageProperty = (GlobalEntitySearchDistributedStorageDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 13320169)
                    {
                        cloudConfigSubclientProperty = (GlobalEntitySearchCloudConfigSubclientDetailedProperty)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched tags, including negative ones and those ending in 7, are handed to
            // ProcessingInfoBase.setFieldValue unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the 35 fields here is declared as a map, so the switch has no cases and every
        /// call reaches ProcessingInfoBase.addMapEntryInField with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdLastDigit = fieldId % 10;
            switch (fieldIdLastDigit)
            {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every tag. Unlike addMapEntryInField, it does not ask the base class,
        /// so a base-class field of a collection type gets no element instance from this override.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int fieldIdLastDigit = fieldId % 10;
            switch (fieldIdLastDigit)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any tag and does not defer to the base class; no field of this class is
        /// declared as a map.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            int fieldIdLastDigit = fieldId % 10;
            switch (fieldIdLastDigit)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any tag without consulting the base class, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            int fieldIdLastDigit = fieldId % 10;
            switch (fieldIdLastDigit)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its tag. Matching is exact and case-sensitive, so "RoleProperty"
        /// misses and goes to the base class. A null name matches no case and goes there as well.
        /// Example: "roleProperty" gives 15264875, and getFieldDef(15264875) then computes 15264875
        /// % 10 = 5 and returns an Fdef named "roleProperty", so the two methods round-trip.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            // The cases follow declaration order; each name must be spelled exactly as in
            // getFieldDef and getAllFields for lookups by name and by tag to agree.
            switch (fieldName)
            {
                case "dbInstanceCloneProperty": return 6260191;
                case "roleProperty": return 15264875;
                case "storagePolicyProperty": return 12988546;
                case "brivilorGroupProperty": return 2132390;
                case "userProperty": return 537280;
                case "vmProperty": return 10856876;
                case "planProperty": return 1545246;
                case "serverProperty": return 16023096;
                case "distributedStorageProperty": return 8486989;
                case "companyProperty": return 12431730;
                case "replicationGroupProperty": return 14253320;
                case "jobProperty": return 6607026;
                case "deviceProperty": return 1223243;
                case "reportProperty": return 11936553;
                case "mediaAgentProperty": return 5661302;
                case "cloudStorageAccountProperty": return 14541756;
                case "serverGroupProperty": return 1273585;
                case "cloudConfigSubclientProperty": return 13320169;
                case "sharePointProperty": return 322022;
                case "arrayProperty": return 7162702;
                case "hyperVisorProperty": return 4890092;
                case "cloudAppsProperty": return 10093884;
                case "office365Property": return 13380075;
                case "office365ContentProperty": return 3275928;
                case "vmGroupProperty": return 5721085;
                case "userGroupProperty": return 4411241;
                case "schedulePolicyProperty": return 3153822;
                case "dbInstanceProperty": return 8848936;
                case "storagePoolProperty": return 6140972;
                case "cloudConnectionProperty": return 10181096;
                case "fileServerProperty": return 2225876;
                case "subclientPolicyProperty": return 10777618;
                case "archiveServerProperty": return 14856090;
                case "brivilorPolicyProperty": return 5004085;
                case "tapeLibraryProperty": return 1365550;
            }
            // Names not listed here are resolved by ProcessingInfoBase.getNameToFieldId.
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// Describes one field by tag: its property name, PrimitiveType.class_ because each value
        /// is a nested object, and the tag again as uint, followed by two false flags. Each call
        /// builds a new Fdef, and tags are found with the same last-digit buckets as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Example: 11936553 % 10 = 3 selects case 3, where the second test returns the Fdef
            // for reportProperty.
            int fieldIdLastDigit = fieldId % 10;
            switch (fieldIdLastDigit)
            {
                // Case 0 describes six fields; the uint cast does not change any of these positive
                // tags.
                case 0:
                    if (fieldId == 2132390)
                    {
                        return new XmlManagedMsg.Fdef("brivilorGroupProperty", XmlManagedMsg.PrimitiveType.class_, (uint)2132390, false, false);
                    }
                    if (fieldId == 537280)
                    {
                        return new XmlManagedMsg.Fdef("userProperty", XmlManagedMsg.PrimitiveType.class_, (uint)537280, false, false);
                    }
                    if (fieldId == 12431730)
                    {
                        return new XmlManagedMsg.Fdef("companyProperty", XmlManagedMsg.PrimitiveType.class_, (uint)12431730, false, false);
                    }
                    if (fieldId == 14253320)
                    {
                        return new XmlManagedMsg.Fdef("replicationGroupProperty", XmlManagedMsg.PrimitiveType.class_, (uint)14253320, false, false);
                    }
                    if (fieldId == 14856090)
                    {
                        return new XmlManagedMsg.Fdef("archiveServerProperty", XmlManagedMsg.PrimitiveType.class_, (uint)14856090, false, false);
                    }
                    if (fieldId == 1365550)
                    {
                        return new XmlManagedMsg.Fdef("tapeLibraryProperty", XmlManagedMsg.PrimitiveType.class_, (uint)1365550, false, false);
                    }
                    break;
                // Case 1 describes dbInstanceCloneProperty and userGroupProperty.
                case 1:
                    if (fieldId == 6260191)
                    {
                        return new XmlManagedMsg.Fdef("dbInstanceCloneProperty", XmlManagedMsg.PrimitiveType.class_, (uint)6260191, false, false);
                    }
                    if (fieldId == 4411241)
                    {
                        return new XmlManagedMsg.Fdef("userGroupProperty", XmlManagedMsg.PrimitiveType.class_, (uint)4411241, false, false);
                    }
                    break;
                // Case 2 describes six fields, mediaAgent through storagePool.
                case 2:
                    if (fieldId == 5661302)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentProperty", XmlManagedMsg.PrimitiveType.class_, (uint)5661302, false, false);
                    }
                    if (fieldId == 322022)
                    {
                        return new XmlManagedMsg.Fdef("sharePointProperty", XmlManagedMsg.PrimitiveType.class_, (uint)322022, false, false);
                    }
                    if (fieldId == 7162702)
                    {
                        return new XmlManagedMsg.Fdef("arrayProperty", XmlManagedMsg.PrimitiveType.class_, (uint)7162702, false, false);
                    }
                    if (fieldId == 4890092)
                    {
                        return new XmlManagedMsg.Fdef("hyperVisorProperty", XmlManagedMsg.PrimitiveType.class_, (uint)4890092, false, false);
                    }
                    if (fieldId == 3153822)
                    {
                        return new XmlManagedMsg.Fdef("schedulePolicyProperty", XmlManagedMsg.PrimitiveType.class_, (uint)3153822, false, false);
                    }
                    if (fieldId == 6140972)
                    {
                        return new XmlManagedMsg.Fdef("storagePoolProperty", XmlManagedMsg.PrimitiveType.class_, (uint)6140972, false, false);
                    }
                    break;
                // Case 3 describes deviceProperty and reportProperty.
                case 3:
                    if (fieldId == 1223243)
                    {
                        return new XmlManagedMsg.Fdef("deviceProperty", XmlManagedMsg.PrimitiveType.class_, (uint)1223243, false, false);
                    }
                    if (fieldId == 11936553)
                    {
                        return new XmlManagedMsg.Fdef("reportProperty", XmlManagedMsg.PrimitiveType.class_, (uint)11936553, false, false);
                    }
                    break;
                // Case 4 describes cloudAppsProperty alone.
                case 4:
                    if (fieldId == 10093884)
                    {
                        return new XmlManagedMsg.Fdef("cloudAppsProperty", XmlManagedMsg.PrimitiveType.class_, (uint)10093884, false, false);
                    }
                    break;
                // Case 5 describes five fields, role through brivilorPolicy.
                case 5:
                    if (fieldId == 15264875)
                    {
                        return new XmlManagedMsg.Fdef("roleProperty", XmlManagedMsg.PrimitiveType.class_, (uint)15264875, false, false);
                    }
                    if (fieldId == 1273585)
                    {
                        return new XmlManagedMsg.Fdef("serverGroupProperty", XmlManagedMsg.PrimitiveType.class_, (uint)1273585, false, false);
                    }
                    if (fieldId == 13380075)
                    {
                        return new XmlManagedMsg.Fdef("office365Property", XmlManagedMsg.PrimitiveType.class_, (uint)13380075, false, false);
                    }
                    if (fieldId == 5721085)
                    {
                        return new XmlManagedMsg.Fdef("vmGroupProperty", XmlManagedMsg.PrimitiveType.class_, (uint)5721085, false, false);
                    }
                    if (fieldId == 5004085)
                    {
                        return new XmlManagedMsg.Fdef("brivilorPolicyProperty", XmlManagedMsg.PrimitiveType.class_, (uint)5004085, false, false);
                    }
                    break;
                // Case 6 describes nine fields, storagePolicy through fileServer.
                case 6:
                    if (fieldId == 12988546)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicyProperty", XmlManagedMsg.PrimitiveType.class_, (uint)12988546, false, false);
                    }
                    if (fieldId == 10856876)
                    {
                        return new XmlManagedMsg.Fdef("vmProperty", XmlManagedMsg.PrimitiveType.class_, (uint)10856876, false, false);
                    }
                    if (fieldId == 1545246)
                    {
                        return new XmlManagedMsg.Fdef("planProperty", XmlManagedMsg.PrimitiveType.class_, (uint)1545246, false, false);
                    }
                    if (fieldId == 16023096)
                    {
                        return new XmlManagedMsg.Fdef("serverProperty", XmlManagedMsg.PrimitiveType.class_, (uint)16023096, false, false);
                    }
                    if (fieldId == 6607026)
                    {
                        return new XmlManagedMsg.Fdef("jobProperty", XmlManagedMsg.PrimitiveType.class_, (uint)6607026, false, false);
                    }
                    if (fieldId == 14541756)
                    {
                        return new XmlManagedMsg.Fdef("cloudStorageAccountProperty", XmlManagedMsg.PrimitiveType.class_, (uint)14541756, false, false);
                    }
                    if (fieldId == 8848936)
                    {
                        return new XmlManagedMsg.Fdef("dbInstanceProperty", XmlManagedMsg.PrimitiveType.class_, (uint)8848936, false, false);
                    }
                    if (fieldId == 10181096)
                    {
                        return new XmlManagedMsg.Fdef("cloudConnectionProperty", XmlManagedMsg.PrimitiveType.class_, (uint)10181096, false, false);
                    }
                    if (fieldId == 2225876)
                    {
                        return new XmlManagedMsg.Fdef("fileServerProperty", XmlManagedMsg.PrimitiveType.class_, (uint)2225876, false, false);
                    }
                    break;
                // Case 8 describes office365ContentProperty and subclientPolicyProperty.
                case 8:
                    if (fieldId == 3275928)
                    {
                        return new XmlManagedMsg.Fdef("office365ContentProperty", XmlManagedMsg.PrimitiveType.class_, (uint)3275928, false, false);
                    }
                    if (fieldId == 10777618)
                    {
                        return new XmlManagedMsg.Fdef("subclientPolicyProperty", XmlManagedMsg.PrimitiveType.class_, (uint)10777618, false, false);
                    }
                    break;
                // Case 9 describes distributedStorageProperty and cloudConfigSubclientProperty.
                case 9:
                    if (fieldId == 8486989)
                    {
                        return new XmlManagedMsg.Fdef("distributedStorageProperty", XmlManagedMsg.PrimitiveType.class_, (uint)8486989, false, false);
                    }
                    if (fieldId == 13320169)
                    {
                        return new XmlManagedMsg.Fdef("cloudConfigSubclientProperty", XmlManagedMsg.PrimitiveType.class_, (uint)13320169, false, false);
                    }
                    break;
            }
            // Tags not described here are answered by ProcessingInfoBase.getFieldDef.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists every field, base-class fields first, then the 35 fields of this class in
        /// declaration order. Each Fdef added here must carry the same name, type, tag and flags as
        /// the one getFieldDef returns for that tag, since callers may use either view.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is taken first and then appended to, so base-class fields keep their
            // positions at the front of the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef = base.getAllFields();
            // Same order as the private fields and getNameToFieldId, starting with
            // dbInstanceCloneProperty.
            fdef.Add(new XmlManagedMsg.Fdef("dbInstanceCloneProperty", XmlManagedMsg.PrimitiveType.class_, (uint)6260191, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("roleProperty", XmlManagedMsg.PrimitiveType.class_, (uint)15264875, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("storagePolicyProperty", XmlManagedMsg.PrimitiveType.class_, (uint)12988546, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("brivilorGroupProperty", XmlManagedMsg.PrimitiveType.class_, (uint)2132390, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("userProperty", XmlManagedMsg.PrimitiveType.class_, (uint)537280, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("vmProperty", XmlManagedMsg.PrimitiveType.class_, (uint)10856876, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("planProperty", XmlManagedMsg.PrimitiveType.class_, (uint)1545246, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("serverProperty", XmlManagedMsg.PrimitiveType.class_, (uint)16023096, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("distributedStorageProperty", XmlManagedMsg.PrimitiveType.class_, (uint)8486989, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("companyProperty", XmlManagedMsg.PrimitiveType.class_, (uint)12431730, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("replicationGroupProperty", XmlManagedMsg.PrimitiveType.class_, (uint)14253320, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("jobProperty", XmlManagedMsg.PrimitiveType.class_, (uint)6607026, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("deviceProperty", XmlManagedMsg.PrimitiveType.class_, (uint)1223243, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("reportProperty", XmlManagedMsg.PrimitiveType.class_, (uint)11936553, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("mediaAgentProperty", XmlManagedMsg.PrimitiveType.class_, (uint)5661302, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("cloudStorageAccountProperty", XmlManagedMsg.PrimitiveType.class_, (uint)14541756, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("serverGroupProperty", XmlManagedMsg.PrimitiveType.class_, (uint)1273585, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("cloudConfigSubclientProperty", XmlManagedMsg.PrimitiveType.class_, (uint)13320169, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("sharePointProperty", XmlManagedMsg.PrimitiveType.class_, (uint)322022, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("arrayProperty", XmlManagedMsg.PrimitiveType.class_, (uint)7162702, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("hyperVisorProperty", XmlManagedMsg.PrimitiveType.class_, (uint)4890092, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("cloudAppsProperty", XmlManagedMsg.PrimitiveType.class_, (uint)10093884, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("office365Property", XmlManagedMsg.PrimitiveType.class_, (uint)13380075, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("office365ContentProperty", XmlManagedMsg.PrimitiveType.class_, (uint)3275928, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("vmGroupProperty", XmlManagedMsg.PrimitiveType.class_, (uint)5721085, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("userGroupProperty", XmlManagedMsg.PrimitiveType.class_, (uint)4411241, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("schedulePolicyProperty", XmlManagedMsg.PrimitiveType.class_, (uint)3153822, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("dbInstanceProperty", XmlManagedMsg.PrimitiveType.class_, (uint)8848936, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("storagePoolProperty", XmlManagedMsg.PrimitiveType.class_, (uint)6140972, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("cloudConnectionProperty", XmlManagedMsg.PrimitiveType.class_, (uint)10181096, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("fileServerProperty", XmlManagedMsg.PrimitiveType.class_, (uint)2225876, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("subclientPolicyProperty", XmlManagedMsg.PrimitiveType.class_, (uint)10777618, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("archiveServerProperty", XmlManagedMsg.PrimitiveType.class_, (uint)14856090, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("brivilorPolicyProperty", XmlManagedMsg.PrimitiveType.class_, (uint)5004085, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("tapeLibraryProperty", XmlManagedMsg.PrimitiveType.class_, (uint)1365550, false, false));
            // Holds the base count plus 35 entries.
            return fdef;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a property, looked up by tag. For a field of this
        /// class, ProtoMember returns a ProtoMember carrying the same tag, XmlElementAttribute
        /// returns one with Unqualified form, and any other kind returns null without asking the
        /// base class. Tags not listed go to ProcessingInfoBase.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit buckets as the other tag methods. Example: 6260191 % 10 = 1 enters
            // case 1 and matches on the first test.
            int fieldIdLastDigit = fieldId % 10;
            switch (fieldIdLastDigit)
            {
                // Case 0 answers for six fields. Each branch returns from inside its inner switch,
                // so a matched tag never reaches the break.
                case 0:
                    if (fieldId == 2132390)
                    {
                        switch (attributeName)
                        {
                            // The property attribute is written with the long literal 2132390L,
                            // and here the int 2132390 is passed; both hold the same value.
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2132390);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 537280)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(537280);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 12431730)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12431730);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 14253320)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14253320);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 14856090)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14856090);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 1365550)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1365550);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                // Case 1 answers for dbInstanceCloneProperty and userGroupProperty.
                case 1:
                    if (fieldId == 6260191)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6260191);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 4411241)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4411241);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                // Case 2 answers for six fields, mediaAgent through storagePool.
                case 2:
                    if (fieldId == 5661302)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5661302);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 322022)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(322022);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 7162702)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7162702);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 4890092)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4890092);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 3153822)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3153822);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 6140972)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6140972);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                // Case 3 answers for deviceProperty and reportProperty.
                case 3:
                    if (fieldId == 1223243)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1223243);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 11936553)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11936553);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                // Case 4 answers for cloudAppsProperty alone.
                case 4:
                    if (fieldId == 10093884)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10093884);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                // Case 5 answers for five fields. Example: asking for XmlElementAttribute on
                // 1273585 returns a new Unqualified XmlElementAttribute for serverGroupProperty.
                case 5:
                    if (fieldId == 15264875)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15264875);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 1273585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1273585);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 13380075)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13380075);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 5721085)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5721085);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 5004085)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5004085);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                // Case 6 answers for nine fields, storagePolicy through fileServer.
                case 6:
                    if (fieldId == 12988546)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12988546);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 10856876)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10856876);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 1545246)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1545246);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 16023096)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16023096);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 6607026)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6607026);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 14541756)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14541756);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 8848936)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8848936);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 10181096)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10181096);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 2225876)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2225876);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                // Case 8 answers for office365ContentProperty and subclientPolicyProperty.
                case 8:
                    if (fieldId == 3275928)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3275928);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 10777618)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10777618);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                // Case 9 answers for distributedStorageProperty and cloudConfigSubclientProperty.
                case 9:
                    if (fieldId == 8486989)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8486989);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 13320169)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13320169);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
            }
            // Unlisted tags, including any ending in 7 and any negative tag, are answered by the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class, one per requested kind, with a new
        /// instance on each call. The XmlRoot name, its empty namespace and IsNullable false, and
        /// the ProtoClass number 514694422, must match the class declaration and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:return new XmlManagedMsg.ProtoClass(514694422);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchEntityDetailedProperty"){ Namespace="", IsNullable=false };
            }
            // Any other attribute kind returns null here; the base class is not asked.
            return null;
        }
    }
}
