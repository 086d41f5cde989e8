/*
 * Defines the numeric message tags and the small value enums of the media manager message set, and
 * holds no logic of its own. TagType pairs a prefix, MediaManager_ID, with one tag per message or
 * structure. Every tag value, whether written in hex or decimal, lies between 0x0a000000 and
 * 0x0affffff, so its top byte equals that prefix. The other enums carry XmlType so XmlSerializer
 * can read and write them, and ServerState also carries StringValue labels. Members without
 * explicit values are numbered by position, so inserting or reordering them changes the integers
 * they hold.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace  MediaManagerMsg
{

	/// <summary>
	/// No underlying type is given, so this is an int enum, and every value here fits under
	/// int.MaxValue. Request and response tags are not always consecutive or in
	/// request-then-response order. Look each tag up by name rather than deriving a response from
	/// its request by adding one.
	/// </summary>
	public enum TagType
	{
		 /// <summary>
		 /// This is the one member outside the tag range: it is the bare prefix. Shifting a tag
		 /// right by 24 bits gives it back, for example 0x0a00000b &gt;&gt; 24 = 0x0a.
		 /// </summary>
		 MediaManager_ID							=	0x0a,
		 /// <summary>
		 /// The hex run starts at 0x0a000001 and counts upward in the low bits. A new entry must
		 /// take a value not already used in this enum, because C# accepts duplicate enum values
		 /// without error and Enum.GetName would then return only one of the two names.
		 /// </summary>
		 Tag_QHeaderMsg								=	0x0a000001,
		 Tag_QErrorMsg								=	0x0a000002,
		 Tag_QSessionInfoMsg						=	0x0a000003,
		 Tag_QTime									=	0x0a000004,
		 Tag_QExportMediaReqMsg						=	0x0a00000b,
		 Tag_QExportMediaRespMsg						=	0x0a00000c,
		 /// <summary>
		 /// This is written in decimal amid the hex run. It still falls in the 0x0a range but not
		 /// in the sequential run, so tags do not grow in declaration order.
		 /// </summary>
		 Tag_QSpareGroup							=	174894361,
		 Tag_QLibraryControlReqMsg					=	0x0a00000d,
		 Tag_QLibraryControlRespMsg					=	0x0a00000e,
		 Tag_QDrive									=	0x0a00000f,
		 Tag_QGetDrivesReqMsg						=	0x0a000010,
		 Tag_QGetDrivesRespMsg						=	0x0a000011,
		 Tag_QDriveControlReqMsg					=	0x0a000013,
		 /// <summary>
		 /// The response is 0x0a000012, one below its request 0x0a000013, the reverse of the pairs
		 /// above it. A rule of response = request + 1 would map this request to 0x0a000014, which
		 /// is Tag_QVerifyMediaReqMsg.
		 /// </summary>
		 Tag_QDriveControlRespMsg					=	0x0a000012,
		 Tag_QVerifyMediaReqMsg						=	0x0a000014,
		 Tag_QVerifyMediaRespMsg					=	0x0a000015,
		 Tag_QDiscoverMediaReqMsg					=	0x0a000016,
		 Tag_QDiscoverMediaRespMsg					=	0x0a000017,
		 Tag_Deduplication							=	0x0a000018,
		 Tag_defaultDataPath							=	0x0a000019,
		 Tag_DataPathInfo							=	0x0a00001a,
		 Tag_AGRetention								=	0x0a00001b,
		 Tag_SPExtendedAgingRule				=	175447298,
		 Tag_SPcopy									=	0x0a00001c,
		 Tag_SPCopyEncOps							=	172330378,
		 Tag_SPCopyDetails							=	0x0a00001d,
		 Tag_StoragePolicyDetails					=	0x0a00001e,
		 Tag_SPOpType								=	0x0a00001f,
		 Tag_INParameter								=	0x0a000020,
		 Tag_Information								=	0x0a000021,
		 Tag_EventCodeInformation					=	0x0a000022,
		 Tag_Parameter								=	0x0a000023,
		 Tag_EventInformation						=	0x0a000024,
		 Tag_Error									=	0x0a000025,
		 Tag_SPOpTypeResp							=	0x0a000026,
		 Tag_XMLErrorReq							=	0x0a000028,
		 /// <summary>
		 /// The error response (0x27) is one below its request (0x28), swapped the same way as the
		 /// drive control pair.
		 /// </summary>
		 Tag_XMLErrResp								=	0x0a000027,
		 Tag_MediaCatalogInfoReq					=	0x0a000029,
		 /// <summary>
		 /// This response uses a decimal value while its list tag on 0x0a00002a is hex, so related
		 /// tags need not be numerically close.
		 /// </summary>
		 Tag_MediaCatalogInfoResp 					=	172556403,
		 Tag_OMLInfo								=	180569084,
		 Tag_ChunkMapTrailerInfo					=	182477106,
		 Tag_ArchFileInfo							=	170164960,
		 Tag_MediaCatalogInfoRespList 				=	0x0a00002a,
		 Tag_MarkReCatalogMediaReq					=	0x0a00002b,
		 Tag_MarkReCatalogMediaResp					=	0x0a00002c,
		 Tag_GetCCMExportXml							=	0x0a00002d,
		 Tag_RespCCMExportXml							=	0x0a00002e,
		 Tag_CatalogMediaListReq						=	0x0a00002f,
		 Tag_CatalogmediaListResp						=	0x0a000030,
		 Tag_CatalogDrivePoolReq						=	0x0a000031,
		 Tag_CatalogDrivePoolResp						=	0x0a000032,
		 Tag_IsTapeCatalogAllowedReq					=	0x0a000033,
		 Tag_IsTapeCatalogAllowedResp					=	0x0a000034,
		 Tag_CopyFilesToRemoteHostReq					=	0x0a000035,
		 Tag_CopyFilesToRemoteHostResp					=	0x0a000036,
		 Tag_MMMsgToRemoteCSReq							=	0x0a000037,
		 Tag_MMMsgToRemoteCSResp							=	0x0a000038,
		 Tag_MMXMLRequestHdr								=	0x0a000039,
		 Tag_MMXMLReserveStruct							=	0x0a00003a,
		 Tag_LSUpdateLibraryPropertyReq					=	0x0a00003b,
		 Tag_MMLSDriveElement							=	0x0a00003c,
		 Tag_MMLSCSElement								=	0x0a00003d,
		 Tag_MMLSReserveDriveResp						=	0x0a00003e,
		 Tag_MMLSDriveMap								=	0x0a00003f,
		 Tag_MMLSUpdateLibraryConfigParams				=	0x0a000040,
		 Tag_MMLSUpdateLibraryConfig						=	0x0a000041,
		 Tag_MMLSUpdateLibraryConfigResp					=	0x0a000042,
		 Tag_MMLSDriveUsageDetailsReq					=	0x0a000043,
		 Tag_MMLSDriveUsageDetailsResp					=	0x0a000044,
		 Tag_MMLSMarkMaAsLsReq							=	0x0a000045,
		 Tag_MMLSMarkMaAsLsResp							=	0x0a000046,
		 /// <summary>
		 /// From here on most tags are decimal literals in no numeric order. For example,
		 /// Tag_UnageJobsReq (168134114) is smaller than Tag_UnageJobInfo (183687045), which is
		 /// declared just before it.
		 /// </summary>
		 Tag_GenericResp 								=	183680551,
		 Tag_UnageJobInfo								=	183687045,
		 Tag_UnageJobsReq								=	168134114,
		 Tag_IOMeterParams								=	174166377,
		 Tag_PerformanceTestReq							=	169248892,
		 Tag_PerformanceTestResp							=	179996594,
		 Tag_MontPointsOfMAReq							=	168989288,
		 Tag_PerformanceTestJobResultsReq				=	177126083,
		 Tag_PerformanceTestJobResultsResp				=	172531275,
		 Tag_MontPointsOfMAResp							=	171948870,
		 Tag_JobEntity									=	177211872,
		Tag_CheckForArchiveJobReq						=	169688514,
		Tag_CheckForArchiveJobResp						=	176847660,
		Tag_IsJobRunningReq								=	176987346,
		Tag_IsJobRunningResp							=	168230428,
		Tag_CanDDBMoveRunReq							=	176508150,
		Tag_CanDDBMoveRunResp							=	170152568,
		Tag_checkIsDDBMoveJobRunningReq					=	168747355,
		Tag_checkIsDDBMoveJobRunningResp				=	181226163,

		/// <summary>
		/// This is declared well apart from Tag_UnageJobsReq. Because every member has an explicit
		/// value, position in the list carries no meaning, and entries can be moved without
		/// changing any number.
		/// </summary>
		Tag_UnageJobsResp								=	178992908,
		Tag_checkMediaAgentsOfflineStatusReq 			=	171905459,
		Tag_mediaAgentStatus							=	172034259,
		Tag_checkMediaAgentsOfflineStatusResp			=	178464091,
		 Tag_JobReplAgentStartedResp					=	184479864,
		 Tag_JobReplCopyStreamInfo					=	184545647,
		 Tag_JobReplAssignStreamReq					=	170879619,
		 Tag_JobReplAssignStreamResp					=	180217483,
		 Tag_JobReplStreamStatusReq					=	183943520,
		 Tag_JobReplFreeCopyStreamReq				=	172326577,
		 Tag_JobReplAgentQuitReq						=	170339286,
		 Tag_JobReplAgentShutdownReq					=	174955247,
		 Tag_MMConfigsParamReq						=	174572450,
		 Tag_MMConfigsParam							=	174649180,
		 Tag_MMConfigsParamResp						=	177254732,
		 Tag_MMLibrarySlotInfo						=	169700327,
		 Tag_MMLibrarySlotMapList					=	179846721,
		 Tag_JobReplAgentStartReq					=	182887861,
		 Tag_JobReplAddSynthFullStreamReq			=	175852168,
		 Tag_QGetMediaContentsReq					=	174259205,
		 Tag_QGetMediaContentsResp					=	184321353,
		 Tag_QJobInfo								=	180230266,
		 Tag_QChunkInfo								=	177530730,
		 Tag_MMSILODBConfig							=	178890841,
		 Tag_CopySizeInfo							=	175305476,
		 Tag_GetStoragePolicyCopySizeInfoReq			=	176760355,
		 Tag_GetStoragePolicyCopySizeInfoResp		=	177970923,
		 Tag_MMScaleOutBrickHealthInfo				=	172259399,
		 Tag_MMScaleOutVolumeHealthInfo				=	171471720,
		 Tag_MMScaleOutHostNWInfo					=	173399107,
		 Tag_MMScaleOutPoolNWInfo					=	183162807,
		 Tag_LibraryInfo								=	168677353,
		 Tag_GetLibInfoForSubClientReq				=	180672351,
		 Tag_GetLibInfoForSubClientResp				=	181802287,
		 Tag_MountPathCredential						=	179187381,
		 Tag_ValidateAndPruneAgedDataReq				=	183840358,
		 Tag_DashCopyPopulatorArgs					=	171133172,
		 Tag_GetMediaInUseStatus						=	177626502,
		 Tag_GetMediaInUseStatusReq					=	170831160,
		 Tag_GetMediaInUseStatusResp					=	178715254,
		 Tag_GetVTLClientListReq						=	170105181,
		 Tag_GetVTLClientListResp					=	172987121,
		 Tag_GetLastChunkOnMediaReq					=	177685210,
		 Tag_GetLastChunkOnMediaResp					=	173086996,
		 Tag_ArchAgeJobsReq							=	182145919,
		 Tag_ArchAgeJobsResp							=	177151247,
		 Tag_GetLibInfoForParameterReq				=	181352737,
		 Tag_GetLibInfoForParameterResp				=	169339821,
		 Tag_ArchFileByTimeReq						=	170531656,
		 Tag_ArchFileByTimeItem						=	169176489,
		 Tag_ArchFileByTimeResp						=	169430630,
		 Tag_PickJobReq								=	182754114,
		 Tag_PickJobResp								=	179228076,
		 Tag_ArchUpdateVTLChunkInfo					=	181225836,
		 Tag_PerformImmediateCopyPromotion			=	168039710,
		 Tag_ArchUpdateVTLChunkInfoReq				=	175402898,
		 Tag_ArchUpdateVTLChunkInfoResp				=	169444188,
		 Tag_VTPolicyToCopy							=	179573312,
		 Tag_VTPolicyToCopyList						=	168105726,
		 Tag_MMMoveJobValidationProgressUpdateReq	=	179224547,
		 Tag_WSSystem								=	179098667,
		 Tag_WSChipSet								=	184064506,
		 Tag_WSMemory								=	173219581,
		 Tag_WSDimm									=	170376673,
		 Tag_WSProcessor								=	179951894,
		 Tag_WSNICInfo								=	181278810,
		 Tag_WSCtrlInfo								=	168050869,
		 Tag_WSDriveInfo								=	175647196,
		 Tag_WSMntpointInfo							=	168908231,
		 Tag_WSPowerSupplyInfo						=	167915174,
		 Tag_WSFanInfo								=	183402469,
		 Tag_WSBIOSInfo								=	173880981,
		 Tag_WSPlatformSwInfo						=	181054849,
		 Tag_WSSecurityInfo							=	181249290,
		 Tag_WSHClusterInfo							=	170600764,
		 Tag_WSStorageArrayInfo						=	179111272,
		 Tag_WSPlatformHwInfo						=	168124076,
		 Tag_WSVolumeInfo							=	180856548,
		 Tag_WSStorageMonitor						=	184027227,
		 Tag_MMGetMADetailsReq						=	172786758,
		 Tag_MMGetMADetailsResp						=	172229928,
		 Tag_MMStartOverReq							=	182080040,
		 Tag_MMStartOverResp							=	175108998,
		 Tag_GetChunkSizeOnMediaReq					=	174709937,
		 Tag_GetChunkSizeOnMediaResp					=	181516829,
		 Tag_GetDefaultVTLTapeSizeReq				=	175141400,
		 Tag_GetTapeSizeInDriveReq					=	170573170,
		 Tag_GetTapeSizeResp							=	170027273,
		 Tag_InitializeIBMTape						=	174246886,
		 Tag_FixIncompleteTape						=	171664117,
		 Tag_InitiatePruningReq						=	182216912,
		 Tag_InitiatePruningResp						=	179352030,
		 Tag_ArchFileOracleBackupPieceOffSet			=	172330127,
		 Tag_ArchFileOracleBackupPiece				=	168780028,
		 Tag_SetArchFileOracleBackupPieceOffSetReq	=	169011537,
		 Tag_SetArchFileOracleBackupPieceOffSetResp	=	172638589,
		 Tag_MPExProperty							=	175006123,
		 Tag_SetMountPathExtendedPropsReq			=	176651075,
		Tag_ArchChunkAgedStatusInfo					=	183816284,
		Tag_ArchChunkAgedStatusInfoReq				=	172245666,
		Tag_ArchChunkAgedStatusInfoResp				=	172233292,		
		 Tag_StorageToClientMap						=	182920187,			
		 Tag_StorageClientList							=	183499716,
		 Tag_GetClientsWithDataServerIPAccessReq		=	183653006,
		 Tag_GetClientsWithDataServerIPAccessResp		=	173539296,
		 Tag_ContentIndexInfoForJob						=	179585371,
		 Tag_GetContentIndexInfoForJob					=	170945553,
		 Tag_MMCVMACommonRespX							=	173811190,
		 Tag_MountPathDRInfoWriteStatus				=	168136887,	 
		 Tag_WriteDRInfoOnMountPathsResp				=	177821311,	 
		 Tag_MountPathDRInfoPruneStatus				=	179491906,	 
		 Tag_PruneDRInfoOnMountPathsResp				=	178005002,	 
		 Tag_GetArchFileByAppIdReq						=	180644801,	 
		 Tag_ArchFileInfoByApp							=	175397706,	 
		 Tag_GetArchFileByAppIdResp						=	180948237,	 
		 Tag_MMSetControllerStatusForMountPathAndHostReq	=	168086660,	 
		 Tag_MountPathInfo							=	183454092,
		 Tag_MountPathInfoList						=	184272970,
		 Tag_GetCacheMountPathInfoReq				=	171990366,
		 Tag_GetCacheMountPathInfoResp				=	181096208,
		 Tag_MountPathDistributedStorageInfo			=	177646724,
		 Tag_MPDistributedStorageList				=	176871577,
		 Tag_GetDistributedStorageMountPathInfoReq	=	169715616,
		 Tag_GetDistributedStorageMountPathInfoResp 	=	177687822,
		 Tag_GetDataPathMediaAgentsListReq			=	182001875,
		 Tag_GetDataPathMediaAgentsListResp			=	172685883,
		 Tag_CheckSubClientsHasWORMDataReq			=	182988279,
		 Tag_SubClientWithWormData					=	183763438,
		 Tag_CheckSubClientsHasWORMDataResp			=	169709975,
		 Tag_UnCommittedChunkMsg						=	180443063,
		 Tag_UnCommittedChunkJobMsg					=	170293902,
		 Tag_GetUncommittedChunksReq					=	176819627,
		 Tag_GetUncommittedChunksResp				=	179808355,  
		 Tag_ArchEntityInfo							=	179083335,	
		 Tag_ArchEntityInfoReq						=	168685271,	
		 Tag_ArchEntityInfoResp						=	179301559,	
		 Tag_MMCleanupSMSnapIndexMAInfoReq			=	177726866,  
		 Tag_MountPathDataCounters					=	182557343,
		 Tag_SetMountPathDataCountersReq				=	179489729,
		 Tag_SetVolumeDataCountersReq				=	176868225,
		 Tag_SetVolumeDataCountersResp				=	181314893,
		 Tag_AirgapAsyncTaskInfo                     =   170674275,
		 Tag_AirgapConfigParams                      =   181864180,
		 Tag_AirgapPendingStats                      =   170608852,
		 Tag_AirgapThresholds                        =   168670196,
		 Tag_AirgapStoragePoolParams                 =   183286161,
		 Tag_AirgapAssociatedMAInfo                  =   170615412,
		 Tag_AirgapMountPathInfo                     =   176714656,
		 Tag_AirgapMetaDataDetails                   =   169754855,
		 Tag_AirgapMetaDataXML                       =   177878332,
		 Tag_AirgapProbeReq                          =   181688410,
		 Tag_AirgapProbeResp                         =   179745684,
		 Tag_UpdateAirgapStatusReq                   =   172479287,
		 Tag_EnableAirgapFeatureReq                  =   177721335,
		 Tag_AllocateStreamsInitialResponse          =   180455919,
		 Tag_EnableDisableAdminSharesResp            =   173892750,
		 Tag_ArchIsPartialCommitAllowedOnJobReq       = 171920208,
		 Tag_ArchIsPartialCommitAllowedOnJobResp      = 178921310,
		 Tag_GetMountPathContentsReq                 =   177061052,
		 Tag_GetMountPathContentsResp                =   170515314,
		 Tag_UpdateDeviceFlags                       =   175828264,
		Tag_MMCheckDDBStoresForResyncReq			=	183100819,
		 Tag_GetMountPathsOfS3PlanByAppIdReq					=	181640996,
		 Tag_GetMountPathsOfS3PlanByAppIdResp				=	178275850,
		Tag_ArchGetCopyPrecForSubClientsAndStorageReq			=	183036350,
		Tag_ArchCopyDetailsForSubclient				=	172391321,
		Tag_ArchGetCopyPrecForSubClientsAndStorageResp			=	171200176,
		Tag_ArchCopyDetailsForAF						=	168957495,	
		Tag_ArchGetCopyPrecForAFsAndStorageReq					=	171619648,
		Tag_ArchGetCopyPrecForAFsAndStorageResp					=	169603950,
		Tag_ArchCopyDetailsForClient					=	181441789,
		Tag_ArchGetCopyPrecForClientsAndStorageReq				=	169230470,
		Tag_ArchGetCopyPrecForClientsAndStorageResp				=	179425512,
		Tag_ClientRecoveryPointReqInfo					=	176947068,
		Tag_ArchGetRecoveryPointForClientReq					=	174387589,
		Tag_AvailableRegionsCopy						=	178302379,		
		Tag_ClientRecoveryPointRespInfo					=	175276430,
		Tag_ArchGetRecoveryPointForClientResp					=	171524041,
		 Tag_RunCloudRecallWorkflowReq               = 178345764,
		 Tag_RunCloudRecallWorkflowResp              = 176786954,
		 Tag_UpdateMediaAgentRoleReq                 =   177713566,
		 Tag_UpdateMediaAgentRoleResp                =   173966032,
		 Tag_AFTimestamps					=	173126690,
		 Tag_MMSetAFWormTimeExtensionReq				=	175386982,
		 Tag_MMSetAFWormTimeExtensionResp				=	168950792,
		 Tag_ChunkTimestamps					=	167922762,
		 Tag_MMSetChunkWormTimeExtensionReq				=	179628554,
		 Tag_MMSetChunkWormTimeExtensionResp				=	182999012,
		 Tag_GenericStringKeyValuePair                   =   175940884,
		 Tag_GenericStringKeyValuePairList               =   182460370,
		Tag_ArchFile						=	175997714,
		Tag_ArchChunkByAFsReq					=	168380574, 
		Tag_ArchChunkInfo					=	184515813,
		Tag_ArchChunkByAFsResp					=	169855952,
		 Tag_AM_ChunkHandler_CopyStreamInfoMsg = 183498159,
		 Tag_AM_ChunkHandler_CopyStreamPairMsg = 171456515,
		 Tag_AM_ChunkHandler_GetAllocateCopyStreamsReq = 174213476,
		 Tag_AM_ChunkHandler_GetAllocateCopyStreamsResp = 182903754,
		 /// <summary>
		 /// Entries after this keep the same convention: an explicit decimal value in the 0x0a
		 /// range, chosen so it does not clash with any value above.
		 /// </summary>
		 Tag_MMIdxSIDBSubStoreUsageInfo					=	175065245,	//!< Tag for a structure whose description is shown in section \ref MMIdxSIDBSubStoreUsageInfo_section
		 Tag_MMUpdateIdxSIDBSubStoreUsageInfoReq			=	181477432,	//!< Tag for the Update Index SIDB SubStore Usage Requests
		 Tag_MMUpdateIdxSIDBSubStoreUsageInfoResp			=	173205366,	//!< Tag for the Update Index SIDB SubStore Usage Response
		 Tag_MountpathInfoMsgV2								=	183534545,	
		 Tag_EncKeyAFiles									=	171517499,	
		 Tag_GetPipelineInfo110Resp							=	180915834,	
		 Tag_ArchGetSubclientMountpathListReq				=	168433293,	
		 Tag_ArchGetSubclientMountpathListResp				=	171490241,	
		 Tag_EntityPropInfo									=	177968084,	
		 Tag_MMGetSetEntityPropInfoReq						=	173487806,	
		 Tag_MMGetSetEntityPropInfoResp						=	177185200,	
		 Tag_MountpathInfoMsgForNativeData					=	176416149,	
		 Tag_GCPServiceInfo									=	180695407,	
		 Tag_ArchGetNativeBackupTargetInfoReq				=	178425574,	
		 Tag_ArchGetNativeBackupTargetInfoResp				=	179261064,	
		 Tag_ArchGetStorageForNativeDataReq					=	183839663,	
		 Tag_ArchGetStorageForNativeDataResp					=	179325663,	
		 Tag_ArchGetNativeStorageForRestoreReq				=	176812021,	
		 Tag_MountPathInfoForNativeJob						=	180082953,	
		 Tag_ArchGetNativeStorageForRestoreResp				=	179572569,	
		 Tag_ArchGetAzureSASURLReq							=	178039365,	
		 Tag_ArchGetAzureSASURLResp							=	184065801,	
		 Tag_ArchGetOldestSnapJobTimeReq						=	182064765,	
		 Tag_ArchGetOldestSnapJobTimeResp					=	174635473,	
		 Tag_MMChunkWormTimeExtensionCompletedReq			=	174505445,	
		 Tag_AdditionalMPInfo						=	168664056,		
		 Tag_ArchGetNumAfilesByJobReq				=	174646708,		
		 Tag_ArchGetNumAfilesByJobResp				=	179556730,		
		 Tag_UpdateCVFSInformationReq					=	179402011,	
		 Tag_RBLJob										=	179511809,	
		 Tag_SPMJob										=	170768397,	
		 Tag_RBLJobInformation							=	181756011,	
		 Tag_SPMJobInformation							=	173329119,	
		 Tag_CVFSDiskInfo								=	169440395,	
		 Tag_CVFSDiskInformation						=	175325871,	
		 Tag_CVFSInformation								=	169544844,	
		 Tag_ResourceReservationInfo						=	168215692,	
		 Tag_ResourceReservationByJobReq					=	182193078,	
		 Tag_ResourceReservationByJobResp					=	178613176,	
		 Tag_MMGetVolumesInfoForStorageReq							= 180949979,	
		 Tag_MMBasicVolInfo											= 177029587,	
		 Tag_MMGetVolumesInfoForStorageResp						= 173631539,	
		 Tag_MMProcessSelDDBVerfInputReq							= 183881486,	
		 Tag_MMProcessSelDDBVerfInputResp							= 180622176,	
		 Tag_ServerPerformanceStats									= 178101202,	
		 Tag_ServerPerformanceStatsUpdateReq							= 167974755,	
		 Tag_ServerPerformanceStatsUpdateResp						= 174052779,	
		 Tag_MMGetOrCreateSpecialVolumeReq							= 180756736,	
		 Tag_MMSpecialVolumeCandidateInfo							= 183461918,	
		 Tag_MMGetOrCreateSpecialVolumeResp							= 184418222,
		 Tag_ArchCreateArchiveFileReq								= 170780690,	
		 Tag_ArchCreateArchiveFileResp								= 177150684,	
		 Tag_ComputeNodeDetailsFSXN                                     = 175972684,	
		Tag_MM_SMOrphanSnapReconArrayElement					= 169553671,
		Tag_MM_SMOrphanSnapReconStartReq					= 181275520,
		Tag_MM_SMOrphanSnapReconStartResp					= 183723310,
		Tag_MM_SMOrphanSnapReconSnapElement					= 172628654,
		Tag_MM_SMOrphanReconBatchValidateReq					= 170509276,
		Tag_MM_SMOrphanSnapReconBatchValidateResp				= 172083260,
		Tag_MM_SMOrphanSnapReconStatusUpdateReq					= 177505311,
		Tag_MM_SMOrphanSnapReconStatusUpdateResp					= 184287343,
	}
	
	/// <summary>
	/// The members take implicit values 0 to 3 in declaration order. No XmlEnum attribute renames
	/// them, so XmlSerializer writes the member name, such as GREEN_STATE, and not the StringValue
	/// text. The StringValue strings are separate labels kept on the attribute.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum ServerState 
	{
        [StringValue("Green State")]
        GREEN_STATE,
        [StringValue("Monitor For Green to Red")]
        MONITOR_GREEN_TO_RED,
        [StringValue("Red State")]
        RED_STATE,
        [StringValue("Monitor For Red to Green")]
        MONITOR_RED_TO_GREEN
    }

	/// <summary>
	/// DEFAULT is 0, which is also default(ResiliencyClass), so a field never set reads as DEFAULT.
	/// RF3 is 1 and RF5 is 2.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum ResiliencyClass
	{
		DEFAULT,
		RF3,
		RF5
	}

	/// <summary>
	/// Numbering starts at 1, so UN_AGE_BY_MEDIA is 2. An unset field holds 0, which names no
	/// member here, so callers must assign one of the two values explicitly.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum UnageType
	{
		UN_AGE_BY_JOB = 1,
		UN_AGE_BY_MEDIA
	}

	/// <summary>
	/// This enum shares the member name NOT_APPLICABLE = 0 with SPMExecStatus below. The two are
	/// separate types, so comparing a value of one with the other needs an explicit cast.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum SPMJobPendingReason
	{
		NOT_APPLICABLE = 0,
		MISSING_FRAGMENT,
		TARGET_DISK_FULL,
		OPEN_SUPPORT,
	}

	/// <summary>
	/// The values rise with progress: NOT_APPLICABLE 0, SPM_NOT_STARTED 1, SPM_STARTED 2,
	/// SPM_COMPLETED 3. A check such as status &gt;= SPM_STARTED picks runs that have started or
	/// finished, and inserting a member in the middle would shift the later numbers.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum SPMExecStatus
	{
		NOT_APPLICABLE = 0,
		SPM_NOT_STARTED,
		SPM_STARTED,
		SPM_COMPLETED,
	}

	/// <summary>
	/// DATA is pinned to 1 and INDEX, ARCHIVE_FILE and LOG follow as 2, 3 and 4. The value 0, the
	/// type's default, names no member.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum archFileType
    {
        DATA = 1,
        INDEX,
        ARCHIVE_FILE,
        LOG,
		/// <summary>
		/// This jumps to 7, leaving 5 and 6 unnamed; Enum.IsDefined returns false for 0, 5 and 6. A
		/// member added after LOG without an explicit value would take 5.
		/// </summary>
		JOB_METADATA = 7
    }

}
