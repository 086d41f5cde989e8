/*
 * Declares the enumerations that entity messages in this namespace share. Each one except TagType
 * is marked for XML serialization, so XmlSerializer writes each value as its member name. Some
 * members carry StringValue labels from XmlManagedMsg. TagType instead gives every member an
 * explicit integer. These types hold no state and call nothing. Their values matter wherever code
 * casts them to or from integers or matches them by name: renaming a member changes the XML text,
 * and moving an implicitly numbered member changes its integer.
 */
namespace CvEntitiesMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [XmlType]
    public enum GalaxyRelease
    {
        /// <summary>
        /// Values follow declaration order from ANY = 0, so REL_1_1 is 1 and REL_11_0 is 16. A new
        /// release belongs at the end, because inserting one between existing members shifts the
        /// integer of each member after it.
        /// </summary>
        ANY, 
        REL_1_1, 
        REL_2_1, 
        REL_2_5, 
        REL_2_6, 
        REL_3_1, 
        REL_3_7, 
        REL_4_1, 
        REL_4_2, 
        REL_5_0, 
        REL_5_9, 
        REL_6_1, 
        REL_7_0, 
        REL_8_0, 
     
        REL_9_0,
	
        REL_10_0,

		REL_11_0,

       
    }

    /// <remarks/>
    [XmlType]
    public enum TimeRangeType
    {
        /// <summary>
        /// NONE is pinned at 0, the default of an unset field, and the rest count up from it: AFTER
        /// is 1, BETWEEN is 3 and RELATIVE is 14.
        /// </summary>
        NONE = 0,
        AFTER, 
        BEFORE, 
        BETWEEN, 
        IS, 
        ANY, 
        TODAY, 
        YESTERDAY, 
        THIS_WEEK, 
        THIS_MONTH, 
        THIS_YEAR, 
        RELATIVE_DAYS, 
        RELATIVE_WEEKS, 
        RELATIVE_HOURS, 
        RELATIVE,

    }

    /// <remarks/>
    [XmlType]
    public enum EntityType
    {
        /// <summary>
        /// Numbering mixes implicit and explicit values. Each member without an initializer takes
        /// the previous member's value plus one, so declaration order is not numeric order.
        /// ROOT_ENTITY is 0 and BRIVILOR_ENTITY is 1, and counting on, COMPONENT_ENTITY lands on
        /// 60.
        /// </summary>
        ROOT_ENTITY,

        /// <summary>
        /// StringValue supplies the display label. Members without one have no label set
        /// here.
        /// </summary>
        [StringValue("Brivilor")]
        BRIVILOR_ENTITY,
        
        ALL_CLIENTS,
        CLIENT_ENTITY,
        APPTYPE_ENTITY,
        INSTANCE_ENTITY,
        BACKUPSET_ENTITY,
        SUBCLIENT_ENTITY,

        LIBRARIES_ENTITY,
        LIBRARY_ENTITY,

        [XmlManagedMsg.StringValue("All MediaAgents")]
        ALL_MEDIAAGENTS,
        [XmlManagedMsg.StringValue("MediaAgent Entity")]
        MEDIAAGENT_ENTITY,

        USERS_ENTITY,
		[XmlManagedMsg.StringValue("User")]
		USER_ENTITY,

		USERGROUPS_ENTITY,
		[XmlManagedMsg.StringValue("User Group")]
        USERGROUP_ENTITY,

		STORAGE_POLICIES_ENTITY,
        STORAGE_POLICY_ENTITY,
        STORAGE_POLICY_COPY_ENTITY,
        ALL_ACTION_ENTITY,

        TRACKING_POLICIES_ENTITY,
        TRACKING_POLICY_ENTITY,

        VAULTRACKER_JOBS,
        DATAPROTECTION_JOBS,
        AUX_COPY_JOBS,


		ALL_MACHINES_ENTITY,
		MACHINE_ENTITIY,

		ALL_CLIENT_GROUPS_ENTITY,
        CLIENT_GROUP_ENTITY,

        SRM_REPORT_SET,
        SRM_REPORT_ENTITY,

		LEGAL_HOLD,
        
        SRM_REPORTS_SET,
        SRM_REPORTS_ENTITY,

        ALL_SCHEDULE_POLICIES,
        SCHEDULE_POLICY_ENTITY,

        SECURITY,

        HOLIDAYS,
		OPERATION_WINDOW,
		CALENDAR,
		GLOBALFILTERS,
        MEDIA_LOCATIONS,
        ALL_ALERTS,

        ALL_SUBCLIENT_POLICIES,
        CALENDARS,
        APPID_ENTITY,
        MEDIA_ENTITY,
        DRIVE_POOL_ENTITY,
        SCRATCH_POOL_ENTITY,
        LIBRARY_MEDIA_TYPE_ENTITY,
        MEDIA_SIDE_ENTITY,
        DRIVE_ENTITY,
        MOUNT_PATH_ENTITY,
        LOCATION_ENTITY,
        TIME_RANGE,
        TIME_ZONE,
        DATE_TIME,
        SHELF_ENTITY,
        GALAXYRELEASE_ENTITY,
        LICENSE_ENTITY,
        COMPONENT_ENTITY,
        
        /// <summary>
        /// The implicit count from ROOT_ENTITY already reaches 61 here, so this explicit value
        /// changes nothing as the list stands. A member added anywhere above it would push
        /// COMPONENT_ENTITY to 61 as well, giving two names one value. The label also reads
        /// differently from the member name.
        /// </summary>
        [XmlManagedMsg.StringValue("Company")]
        PROVIDER_ENTITY = 61,
        EXTERNAL_GROUP_ENTITY,
        CALENDAR_ENTITY,
        ALERT_ENTITY,
        SUBCLIENT_POLICY_ENTITY,
        LOCALE_ENTITY,
        SPARE_MEDIA_GROUP_ENTITY,
        SUBTASK_ENTITY,
        TASK_ENTITY,
        MEDIA_TYPE_ENTITY,
        ALL_CONFIGURATION,
        ALL_CLIENT_COMPUTERS,
        CONTENT_INDEXING_CLUSTER_ENTITY,
        WEBSERVER_ENTITY,
        NEXT_SCHEDULE_ENTITY,
        AGENTLESS_SRM_POLICY_ENTITY,
        HIDDEN_CLIENT_ENTITY,
        APPGROUP_ENTITY,
        AGENTTYPE_ENTITY,

      	/// <summary>
      	/// REVIEW_SET_ENTITY takes 9501 out of sequence, and CONTENT restarts the count at 80, one
      	/// past AGENTTYPE_ENTITY at 79. From there ACTIVITY_SET_ENTITY is 81, and the run continues
      	/// to SNAP_SHOT_ENGINE_ENTITY at 110.
      	/// </summary>
      	REVIEW_SET_ENTITY = 9501,
        CONTENT = 80,

        ACTIVITY_SET_ENTITY,
        ACTIVITY_ENTITY,
        WORKFLOW_ENTITY,
        COMPLIANCE_POLICY_ENTITY,
        WORKFLOW_SCHEMA_ENTITY,
        LM_TEMPLATE_ENTITY,
        LM_COLUMN_ENTITY,
        VIRTUAL_MACHINE_ENTITY,
        SCHEMA_LOCATION_ENTITY,
        LM_MONITORING_POLICY_ENTITY,
        ESX_SERVER_ENTITY,
        DATA_STORE_ENTITY,
        VM_ALLOCATION_POLICY_ENTITY,
        DATA_CENTER_ENTITY,

        LM_ALL_CRITERIAS_ENTITY,
        LM_CRITERIA_ENTITY,

        WORKFLOW_UTILITY_ENTITY,

        CM_SITE_ENTITY,
        CM_FOLDER_ENTITY,
        CM_COLUMN_ENTITY,

        PUBLIC_FOLDER_ENTITY,

        REGION_ENTITY,
        AVAILABILITY_ZONE_ENTITY,
        AMAZONVMINSTANCETYPE_ENTITY,

        SECURITY_GROUP_ENTITY,
        KEY_PAIR_ENTITY,

        ARRAY_VOLUME_ENTITY,
        ARRAY_STORAGEPOOL_ENTITY,

        PACKAGE_ENTITY,
        SNAP_SHOT_ENGINE_ENTITY,


        /// <summary>
        /// The value 111 equals what the implicit count would give here, so the explicit value
        /// changes nothing. ACTIVE_DIRECTORY_ENTITY through MEMBER_SERVER_ENTITY then run from 112
        /// to 116.
        /// </summary>
        SYNC_WEBFOLDER_ENTITY=111,
    	ACTIVE_DIRECTORY_ENTITY,
        LM_ALL_MONITORING_POLICIES_ENTITY,
        ALL_WORKFLOW,

        SIDB_STORE_ENTITY,
        MEMBER_SERVER_ENTITY,
        /// <summary>
        /// ROLE_ENTITY jumps to 120, leaving 117 to 119 unnamed. CATEGORY_ENTITY is then 121, and
        /// the count runs to CONTAINER_ENTITY at 130.
        /// </summary>
        ROLE_ENTITY=120,
        CATEGORY_ENTITY,
        PERMISSION_ENTITY,

        ALL_CATEGORIES,

        CUSTOM_QUERY_ENTITY,
        EXTERNAL_QUERY_ENTITY,

        ALL_ENTITY,

        SMART_FOLDER_ENTITY,
        DATA_SOURCE_ENTITY,
        DATA_SET_ENTITY,
        CONTAINER_ENTITY,
        /// <summary>
        /// THIRDPARTYAPP_ENTITY is set to 151 between blocks. REPORT_PLUS_ENTITY therefore restates
        /// 131, so that SEA_DATASOURCE_ENTITY and SEA_SEARCH_VIEW_ENTITY become 132 and 133 instead
        /// of continuing from 152.
        /// </summary>
        THIRDPARTYAPP_ENTITY = 151,

        REPORT_PLUS_ENTITY = 131,

        SEA_DATASOURCE_ENTITY,
        SEA_SEARCH_VIEW_ENTITY,

        /// <summary>
        /// From here to DEVICECONFIG_ENTITY each member states its value, some far outside the
        /// small range, such as 2900 and a block in the 9500s. FILE_ENTITY = 136, though declared
        /// further down, fills the gap between LM_UPLOAD_ENTITY at 135 and
        /// LM_SHARED_DASHBOARD_ENTITY at 137.
        /// </summary>
        LM_SHARED_ENTITY = 134,
        LM_UPLOAD_ENTITY = 135,

        LM_SHARED_DASHBOARD_ENTITY = 137,
        CUSTOM_REPORT_ENTITY = 2900,
      
        QUERY_SET_ENTITY = 9502,
        DOWNLOAD_SET_ENTITY = 9503,
        TAG_ENTITY = 9504,
		LEGAL_HOLD_ENTITY = 9505,
		ERM_CONNECTOR_ENTITY = 9506,
        CD_POLICY_ENTITY = 9507,
        COMPLIANCE_REPORT_ENTITY = 9508,

        LM_SHARED_ENTITY_INFO = 9674,
       
        SHARE_FOLDER_ENTITY = 7987,
        RECORD_ENTITY = 7988,

        /// <summary>
        /// CUSTOM_ENTITY opens an explicit run numbered from 150 upward. THIRDPARTYAPP_ENTITY,
        /// declared above, already holds 151 inside this run, so PROFILE_ENTITY starts at 152.
        /// </summary>
        CUSTOM_ENTITY = 150,
        FILE_ENTITY = 136,
        PROFILE_ENTITY = 152,
        ARRAY_ENTITY = 153,
        CONFIGURATION_POLICY_ENTITY = 154,
        ALL_SIDB_STORES_ENTITY = 155,
        FW_TOPOLOGY_ENTITY = 156,
        SEA_SEARCH_HANDLER_ENTITY = 157,

        PLAN_ENTITY = 158,
        PLAN_RULE_ENTITY = 159,

        STORAGE_POOL_ENTITY = 160,
        OPERATING_SYSTEM_ENTITY = 161,
        EXCHANGE_POLICY_ENTITY = 162,

        TAPE_2_TAPE_COPY_ENTITY = 163,
        VIRTUAL_APP_ENTITY = 164,

        VNA_ENTITY = 165,

        CUSTOM_PROPERTY_ENTITY = 166,
        MOBILE_POLICY_ENTITY = 167,
        SEARCH_ENGINE_ENTITY = 168,
        SEARCH_CLOUD_ENTITY = 169,
        VIRTUAL_LAB_ENTITY = 170,
        CUSTOM_CALENDAR_ENTITY = 171,
		DATA_MASKING_POLICY_ENTITY = 172,
		TABLE_FILTER_ENTITY = 173,
		CREDENTIAL_ENTITY = 174,
		STORAGE_POOLS_ENTITY = 175,

        EMAIL_TEMPLATE_ENTITY = 176,
        CVAPP_ENTITY = 177,

        EDISCOVERY_TASK_ENTITY = 9515,

        CLASSIFICATION_ENTITY = 9517,

		
        /// <summary>
        /// The explicit run resumes at 178, after CVAPP_ENTITY at 177. Each value stays one above
        /// the previous through DEVICECONFIG_ENTITY at 216.
        /// </summary>
        KEY_MANAGEMENT_SERVER_ENTITY = 178,

        APPSTUDIO_TABLE = 179,
        APPSTUDIO_APP = 180,
        APPSTUDIO_TABLE_FIELD = 181,
        APPSTUDIO_APP_MENU = 182,
        APPSTUDIO_APP_FORM = 183,
		OP_TYPE_ENTITY = 184,
        DEVICE_ENTITY = 185,
        DEVICE_CONTROLLER_ENTITY =186,
        BLR_PAIR_ENTITY = 187,
        EDISCOVERY_PROJECT_ENTITY = 188,
        COMPANY_ENTITY = 189,
        ZONE_ENTITY = 190,
        RESOURCE_POOL_ENTITY = 191,
        ALL_PROVIDER_TYPE = 192,
        REPLICATION_GROUP_ENTITY = 193,
        SERVICE_BRIVILOR_ENTITY = 194,
        DISTRIBUTED_STORAGE_ENTITY = 195,
        WEBHOOK_ENTITY = 196,
        SOLUTION_ENTITY = 197,
        REPLICATION_PAIRS_ENTITY = 198,
        REPLICATION_PAIR_ENTITY = 199,
        SYSLOG_ENTITY = 200,
        WORKLOAD_ENTITY = 201,
        LOGSTREAMING_CONNECTOR_ENTITY = 202,
        CONTINUOUS_REPLICATION_PAIRS = 203,
        PERIODIC_REPLICATION_PAIRS = 204,
        FS_REPLICATION_PAIR_ENTITY = 205,

        ALL_CLIENTS_IN_COMPANY = 206,
        ALL_CLIENT_GROUPS_IN_COMPANY = 207,
        BRIVILOR_POLICY_ENTITY = 208,

        PSA_ENTITY =209,

        SERVICE_BRIVILOR_GROUP_ENTITY = 210,

        JOB_HISTORY = 211,
        CVAS_SCALE_TARGET_ENTITY = 212, 
        ACTIVE_JOBS = 213,
        EXTERNAL_ENDPOINT_ENTITY = 214,
        SNAPCONFIG_ENTITY = 215,
        DEVICECONFIG_ENTITY = 216,

        ALL_STORAGE_POLICY_COPY_IN_COMPANY_ENTITY = 217,
        ALL_STORAGE_POLICIES_IN_COMPANY_ENTITY = 218,

        /// <summary>
        /// RISK_ANALYSIS_POLICY_ENTITY has no initializer, so it takes 219 after
        /// ALL_STORAGE_POLICIES_IN_COMPANY_ENTITY. DC_REPOSITORY_ENTITY then takes 220, which is
        /// why DATA_SECURITY_RESOURCE_ENTITY can state 221 without a clash.
        /// </summary>
        RISK_ANALYSIS_POLICY_ENTITY,

		DC_REPOSITORY_ENTITY,
		DATA_SECURITY_RESOURCE_ENTITY = 221,

		/// <summary>
		/// The last four continue implicitly from 221: RUNBOOK_ENTITY is 222, DOWNLOAD_ENTITY 223,
		/// AIAGENT_ENTITY 224 and MCP_SERVER_ENTITY 225. A new member goes after them or needs an
		/// explicit value not yet used.
		/// </summary>
		RUNBOOK_ENTITY,
		DOWNLOAD_ENTITY,
		AIAGENT_ENTITY,
		MCP_SERVER_ENTITY



    }

    /// <remarks/>
    [XmlType]
    public enum StorageTypes
    {
        /// <summary>
        /// NOT_APPLICABLE is 0, so a storage type left unset reads as not applicable rather than as
        /// DISK.
        /// </summary>
        NOT_APPLICABLE,
        DISK,
        CLOUD,
        HYPERSCALE,
        TAPE,
        AGP
    } 


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum PackageStatus
    {
        /// <summary>
        /// DECONFIGURED is 0 and is therefore the value of a status that was never assigned.
        /// </summary>
        DECONFIGURED,
        CONFIGURED,
        EXPIRED_LIC,
        AUTO_DISCOVERED
    }

    /// <remarks/>
    [XmlType]
    public enum SubclientType
    {
        /// <summary>
        /// NONE is 0, the default, so only an explicit DDB_SUBCLIENT marks the other kind.
        /// </summary>
        NONE,
        DDB_SUBCLIENT
    }


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum ScriptOwner
    {
        /// <summary>
        /// Each option carries a display label. USEDEFAULT is 0, so it is the owner a field holds
        /// when it is never set.
        /// </summary>
        [XmlManagedMsg.StringValue("Use the currently logged in user account")]
        USEDEFAULT,
        [XmlManagedMsg.StringValue("Use a different user account")]
        CREATEUSER,
        [XmlManagedMsg.StringValue("Use local admin account")]
        LOCALADMIN,
        [XmlManagedMsg.StringValue("Use Single Sign On")]
        USESSO,
        [XmlManagedMsg.StringValue("Authenticate at run time")]
        USERUNTIME
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum RunMode
    {
        /// <summary>
        /// NONE holds 0, so a run mode that is never assigned is neither asynchronous nor
        /// synchronous.
        /// </summary>
        [XmlManagedMsg.StringValue("None")]
        NONE,
        [XmlManagedMsg.StringValue("Asynchronous")]
        ASYNCHRONOUS,
        [XmlManagedMsg.StringValue("Synchronous")]
        SYNCHRONOUS
    }


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum VMAllocationPolicyType
    {
        /// <summary>
        /// Every member has a label, and several labels differ from their member names, so display
        /// text must come from the label and cannot be built from the name. Members count up from
        /// VMWARE at 0, which puts VMWARE_CLOUD_FOUNDATION at 26.
        /// </summary>
        [XmlManagedMsg.StringValue("VMware")]
        VMWARE,
        [XmlManagedMsg.StringValue("Amazon Web Services")]
        AMAZON,
        [XmlManagedMsg.StringValue("Hyper-V")]
        MICROSOFT,
        [XmlManagedMsg.StringValue("Azure")]
        AZURE,
        [XmlManagedMsg.StringValue("Live Mount")]
        VMW_LIVEMOUNT,
        [XmlManagedMsg.StringValue("Hyper-V Lab")]
        MICROSOFT_LABTEMPLATE,
        [XmlManagedMsg.StringValue("VMware Lab")]
        VMW_LABTEMPLATE,
        [XmlManagedMsg.StringValue("Azure Resource Manager")]
        AZURE_RESOURCE_MANAGER,
        [XmlManagedMsg.StringValue("Docker")]
        DOCKER,
        [XmlManagedMsg.StringValue("RedHat")]
        RHEV,
        [XmlManagedMsg.StringValue("OpenStack")]
        OPENSTACK,
        [XmlManagedMsg.StringValue("Oracle Cloud")]
        ORACLE_CLOUD,
        [XmlManagedMsg.StringValue("Hyper-V Restore Lab")]
        MICROSOFT_BACKUP_LABTEMPLATE,
        [XmlManagedMsg.StringValue("VMware Restore Lab")]
        VMW_BACKUP_LABTEMPLATE,
        [XmlManagedMsg.StringValue("Amazon Snapshot Management")]
        AMAZON_SNAP_MANAGEMENT,
        [XmlManagedMsg.StringValue("Oracle Cloud Infrastructure")]
        ORACLE_CLOUD_INFRASTRUCTURE,
        [XmlManagedMsg.StringValue("Azure Stack")]
        AZURE_STACK,
        [XmlManagedMsg.StringValue("Nutanix AHV")]
        NUTANIX_AHV,
        [XmlManagedMsg.StringValue("Google Cloud Platform")]
        GOOGLE_CLOUD,
        [XmlManagedMsg.StringValue("Kubernetes")]
        KUBERNETES,
        [XmlManagedMsg.StringValue("Azure Local")]
        AZURE_STACK_HCI,
        [XmlManagedMsg.StringValue("VMware Cloud Director")]
        VCLOUD,
        [XmlManagedMsg.StringValue("Proxmox VE")]
        PROXMOX,
        [XmlManagedMsg.StringValue("Morpheus Data")]
        MORPHEUS,
        [XmlManagedMsg.StringValue("Nutanix Prism Central")]
        NUTANIX_PRISM_CENTRAL,
        [XmlManagedMsg.StringValue("Apache CloudStack")]
        APACHE_CLOUDSTACK,
        [XmlManagedMsg.StringValue("VMWare Cloud Foundation")]
        VMWARE_CLOUD_FOUNDATION,

    }

    /// <summary>
    /// Unlike the other enums here, TagType has no XmlType mark, and every member sets its value
    /// explicitly, so reordering members changes no value. CvEntities_ID is 18, while every Tag_
    /// member uses a nine-digit value. A new member without an initializer would take the previous
    /// value plus one and could match an existing tag.
    /// </summary>
    public enum TagType
    {
        CvEntities_ID = 18,
        Tag_EntityFlags = 308983876,
        Tag_SharedEntityInfo = 312763798,
        Tag_Tag = 302073722,
        Tag_EntityBaseInfo = 305762370,
        Tag_GlobalConfigBrivilorInfo = 303114689,
        Tag_GlobalConfigCompanyInfo = 305521830,
        Tag_GlobalConfigInfo = 310386483,
        Tag_EntityLevel = 314336577,
        Tag_BriviLorEntity = 305807409,
        Tag_ProviderEntity = 307472724,
        Tag_ClientEntity = 305124270,
        Tag_IDAEntity = 315321865,
        Tag_AgentTypeEntity = 308748418,
        Tag_IDAGroupEntity = 312183004,
        Tag_WorkloadEntity = 315458138,
        Tag_SolutionEntity = 303770332,
        Tag_InstanceEntity = 304196856,
        Tag_BackupSetEntity = 311031587,
        Tag_SubClientEntity = 316205518,
        Tag_AppIdEntity = 306917887,
        Tag_LibraryEntity = 302804062,
        Tag_PlanBackupDestinationEntity = 307285606,
        Tag_MediaEntity = 303656135,
        Tag_MediaAgentEntity = 315973860,
        Tag_UserEntity = 310399918,
        Tag_UserGroupEntity = 314401367,
        Tag_ExternalGroupEntity = 316734039,
        Tag_ReplicationPairEntity = 309660713,
        Tag_FSReplicationPairEntity = 308311420,
        Tag_StoragePolicyEntity = 313050544,
        Tag_CompliancePolicyEntity = 312715152,
        Tag_DataPathEntity = 304762834,
        Tag_ContentIndexingClusterEntity = 302260148,
        Tag_StoragePolicyCopyEntity = 308709125,
        Tag_SchedulePolicyEntity = 315439116,
        Tag_SubclientPolicyEntity = 311440704,
        Tag_AlertEntity = 313035839,
        Tag_TrackingPolicyEntity = 311399468,
        Tag_ClientGroupEntity = 314434135,
        Tag_DrivePoolEntity = 306981929,
        Tag_ScratchPoolEntity = 312131993,
        Tag_SpareMediaGroupEntity = 310691221,
        Tag_MediaSideEntity = 316770046,
        Tag_LibraryMediaTypeEntity = 304159910,
        Tag_DriveEntity = 304628205,
        Tag_MountPathEntity = 309725505,
        Tag_SRMReportsEntity = 305029972,
        Tag_LocationEntity = 317579288,
        Tag_ShelfEntity = 314117773,
        Tag_GalaxyReleaseEnity = 312037102,
        Tag_LicenseEntity = 311725924,
        Tag_ComponentEntity = 317207328,
        Tag_PackageEntity = 314861481,
        Tag_TaskEntity = 309062120,
        Tag_SubtaskEntity = 315763688,
        Tag_CVTimeZone = 306251180,
        Tag_GenericEntity = 311168122,
        Tag_CalendarEntity = 302166241,
        Tag_MediaTypeEntity = 301990561,
        Tag_NextScheduleEntity = 302728013,
        Tag_AgentlessSRMPolicy = 305144930,
        Tag_SRMReportEntity = 304201509,
        Tag_MonitoringPolicyEntity = 307544125,
        Tag_WorkflowEntity = 313419938,
        Tag_ActiveDirectoryEntity = 310215850,
        Tag_LMCriteriaEntity = 305990659,
        Tag_RoleEntity = 302611481,
        Tag_CategoryEntity = 314450593,
        Tag_PermissionEntity = 317653682,
        Tag_SIDBStoreEntity = 305386032,
        Tag_SmartFolderEntity = 306718266,
        Tag_ContainerEntity = 317829028,
        Tag_QueryEntity = 302504619,
        Tag_CustomReportEntity = 306341992,
        Tag_ReviewSetEntity = 314891853,
        Tag_DM2QuerySetEntity = 317252646,
        Tag_DM2DownloadSetEntity = 308637044,
        Tag_DM2TagEntity = 314367316,
        Tag_DM2LegalHoldEntity = 314624274,
        Tag_DM2ErmConnectorEntity = 313548217,
        Tag_DM2CdPolicyEntity = 314007519,
        Tag_DM2ComplianceReportEntity = 310848027,
        Tag_ShareFolderEntity = 314666832,
        Tag_SEADataSourceEntity = 309383927,
        Tag_SEASearchViewEntity = 304566527,
        Tag_CustomEntity = 313562836,
        Tag_VirtualAppEntity = 311848633,
        Tag_StoragePoolEntity = 315728858,
        Tag_DataSourceEntity = 314560712,
        Tag_KeyManagementServerEntity = 318622216,
        Tag_OPTypeEntity = 303516798,
        Tag_DeviceEntity = 306358777,
        Tag_DeviceControllerEntity = 306426165,
        Tag_CompanyEntity = 307702432,
        Tag_PlanEntity = 303330444,
        Tag_DistributedStorageEntity = 303425659,
        Tag_WebhookEntity = 311165210,
        Tag_BlrPairEntity = 307695301,
        Tag_SyslogEntity = 315939898,
        Tag_LogStreamingConnectorEntity = 302336274,
        Tag_ResourcePoolEntity = 309462509,
        Tag_ArrayEntity = 308675452,
        Tag_CredentialEntity = 314253114,
        Tag_ReplicationGroupEntity = 312893430,
        Tag_BriviLorPolicyEntity = 317043075,
		Tag_AIAgentEntity = 312570368,
		Tag_MCPServerEntity = 309286816,
        Tag_RunbookEntity = 303493335,
        Tag_GenerateEntityType = 306732338,
        Tag_CVTimeRange = 308844349,
        Tag_CVDate = 305199809,
        Tag_SnapShotEngineEntity = 312192233,
        Tag_LocaleEntity = 303204093,
        Tag_WebServerEntity = 313309786,
        Tag_ActivitySetEntity = 316909686,
        Tag_WorkflowSchemaEntity = 311902819,
        Tag_ActivityEntity = 303089650,
        Tag_WorkflowUtilityEntity = 304879312,
        Tag_SchemaLocationEntity = 315710489,
        Tag_TemplateEntity = 317957405,
        Tag_ColumnEntity = 314220281,
        Tag_VirtualMachineEntity = 305713631,
        Tag_SessionInfo = 302893124,
        Tag_PIOutputFormatFlags = 314131478,
        Tag_NameValue = 309732742,
        Tag_Credentials = 312658652,
        Tag_SaveAsScript = 318638170,
        Tag_AsyncXMLReqInfo = 304943569,
        Tag_ProcessingInstructionInfo = 306532009,
        Tag_DataCenterEntity = 313565570,
        Tag_ESXServerEntity = 310956944,
        Tag_DataStoreEntity = 305643002,
        Tag_AvailabilityZoneEntity = 308636298,
        Tag_RegionEntity = 307381271,
        Tag_SecurityGroupEntity = 312384450,
        Tag_KeyPairEntity = 307734268,
        Tag_AmazonVMInstanceTypeEntity = 317105517,
        Tag_VMAllocationPolicyEntity = 302866508,
        Tag_SiteEntity = 314685994,
        Tag_FolderEntity = 315864593,
        Tag_FolderColumnEntity = 308167303,
        Tag_PublicFolderEntity = 303550234,
        Tag_ArrayStoragePoolEntity = 309836481,
        Tag_ArrayVolumeEntity = 311739510,
        Tag_SyncWebFolderEntity = 312844074,
        Tag_EntityDataSecurity = 307083437,
        Tag_MemberServerEntity = 306955488,
        Tag_ExternalQueryEntity = 309625312,
        Tag_DataSetEntity = 317626939,
        Tag_ReportPlusEntity = 302630545,
        Tag_MultibrivilorAppEntity = 303457949,
        Tag_RecordEntity = 309088180,
        Tag_ProfileEntity = 308471500,
        Tag_ConfigurationPolicyEntity = 304590763,
        Tag_FWTopologyEntity = 302077539,
        Tag_SEASearchHandlerEntity = 303834710,
        Tag_EmailTemplateEntity = 314521497,
        Tag_PlanRuleEntity = 315510312,
        Tag_OperatingSystemEntity = 305873587,
        Tag_Tape2TapeCopyEntity = 310565322,
        Tag_MobilePolicyEntity = 306447767,
        Tag_CustomPropertyEntity = 309554185,
        Tag_SearchEngineEntity = 313051821,
        Tag_SearchCloudEntity = 314268560,
        Tag_VirtualLabEntity = 314463525,
        Tag_CustomCalendarEntity = 308876978,
        Tag_DataMaskingPolicyEntity = 317513761,
        Tag_TableFilterEntity = 302099529,
        Tag_EDiscoveryTaskEntity = 303932179,
        Tag_ClassificationEntity = 314127241,
        Tag_CVAppEntity = 304567857,
        Tag_DownloadEntity = 310238891,
        Tag_ZoneEntity = 303521487,
        Tag_BriviLorGroupEntity = 316788660,
        Tag_CVAS_ScaleTargetEntity = 303524164,
        Tag_ExternalEndpointEntity = 312313507,
        Tag_RiskAnalysisPolicyEntity = 303082048,
        Tag_PackageRepositoryEntity = 302485523,
        Tag_DataSecurityResourceEntity = 315236699

    }
}
