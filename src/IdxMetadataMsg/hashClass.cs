/*
 * Builds an in-memory table that maps integer identifiers to Cdef descriptors and hands it out
 * through an override of ProcessingInfoBase.getHashClass. The constructor fills the classHash
 * field with one Add call per entry. Each call pairs a type name string with the namespace string
 * "IdxMetadataMsg" and the same integer that serves as the key. getHashClass returns that field
 * itself, so a caller gets this instance's live dictionary rather than a copy, and any change it
 * makes is seen by later calls. The table is complete once the constructor returns, so no further
 * setup call is needed before lookups.
 */
using XmlManagedMsg;
namespace IdxMetadataMsg
{
    /// <summary>
    /// Nothing here is static, so each hashClass instance owns its own table. Creating a second
    /// instance repeats every Add and yields a separate dictionary with equal contents, and a
    /// change to one instance's table does not reach the other.
    /// </summary>
    public class hashClass : ProcessingInfoBase
    {
	/// <summary>
	/// The key is the integer written both as the Add key and as the third Cdef argument, so
	/// classHash[1710643017] returns the Cdef built from "IdxDbInfo". The indexer throws
	/// KeyNotFoundException for a number not in the table, while TryGetValue returns false instead.
	/// Callers that may meet unknown numbers therefore need TryGetValue or ContainsKey. The field
	/// is public and mutable, and getHashClass hands out this same reference, so an Add or Remove
	/// made through either path changes what every holder of the reference sees.
	/// </summary>
	public System.Collections.Generic.Dictionary<int, Cdef> classHash = new System.Collections.Generic.Dictionary<int, Cdef>();
	/// <summary>
	/// Entries go in through Dictionary.Add rather than the indexer. If a number is repeated as a
	/// key, the constructor throws ArgumentException and no instance is created, whereas assigning
	/// through the indexer would let the later entry silently replace the earlier one. A new entry
	/// therefore needs an integer not already used as a key anywhere in this list. Names are not
	/// keys, so the dictionary does not stop two entries from carrying the same name.
	/// </summary>
	public hashClass()
	{
	    // The key and the third Cdef argument are the same literal, 1710643017, so a Cdef found by
	    // key carries the number it was found under. An entry whose two numbers disagreed would be
	    // reachable under one number while holding another.
	    classHash.Add(1710643017, new Cdef("IdxDbInfo", "IdxMetadataMsg", 1710643017));
	    // Dictionary enumeration order is not part of its contract. A caller that walks the whole
	    // table must not rely on entries coming back in the order of these Add calls.
	    classHash.Add(1695176719, new Cdef("SynthFullStubPointers", "IdxMetadataMsg", 1695176719));
	    // Each new Cdef is created during construction and stays referenced by the dictionary for
	    // as long as the dictionary lives. Building an instance therefore allocates every
	    // descriptor up front rather than on first lookup.
	    classHash.Add(1709812405, new Cdef("SynthFullItems", "IdxMetadataMsg", 1709812405));
	    classHash.Add(1702049554, new Cdef("HBaseSnapMetaData", "IdxMetadataMsg", 1702049554));
	    classHash.Add(1699201441, new Cdef("MongoDBMetadata", "IdxMetadataMsg", 1699201441));
	    // Nothing in this table matches on names, so similar names stay separate entries with
	    // unrelated keys. SplunkMetadata here, SplunkIndexMetadata and SplunkIdxMetadata further
	    // down are three distinct entries. Finding a Cdef by name means scanning the dictionary's
	    // values, because only the integer is indexed.
	    classHash.Add(1709411666, new Cdef("SplunkMetadata", "IdxMetadataMsg", 1709411666));
	    classHash.Add(1700518902, new Cdef("ThreatAnalysisIdxMetadata", "IdxMetadataMsg", 1700518902));
	    classHash.Add(1696150970, new Cdef("IndexingData", "IdxMetadataMsg", 1696150970));
	    classHash.Add(1694980273, new Cdef("LNDBBackupMetadata", "IdxMetadataMsg", 1694980273));
	    classHash.Add(1707784413, new Cdef("SQLDBBackupMetadata", "IdxMetadataMsg", 1707784413));
	    classHash.Add(1696646564, new Cdef("MSSQLIdxMetadata", "IdxMetadataMsg", 1696646564));
	    classHash.Add(1702142816, new Cdef("MSSQLExtentInfo", "IdxMetadataMsg", 1702142816));
	    classHash.Add(1696057533, new Cdef("OracleDepTable", "IdxMetadataMsg", 1696057533));
	    classHash.Add(1694877947, new Cdef("ListOracleDepTable", "IdxMetadataMsg", 1694877947));
	    classHash.Add(1708540686, new Cdef("OracleArchiveData", "IdxMetadataMsg", 1708540686));
	    classHash.Add(1702448744, new Cdef("OracleData", "IdxMetadataMsg", 1702448744));
	    classHash.Add(1698629562, new Cdef("DatabaseDepTable", "IdxMetadataMsg", 1698629562));
	    classHash.Add(1705898104, new Cdef("ListDatabaseDepTable", "IdxMetadataMsg", 1705898104));
	    classHash.Add(1701417957, new Cdef("DatabaseData", "IdxMetadataMsg", 1701417957));
	    classHash.Add(1699891114, new Cdef("SapOracleData", "IdxMetadataMsg", 1699891114));
	    classHash.Add(1708276300, new Cdef("ObjectServerData", "IdxMetadataMsg", 1708276300));
	    classHash.Add(1700240618, new Cdef("SAFile", "IdxMetadataMsg", 1700240618));
	    classHash.Add(1697809240, new Cdef("ListDocumentumSAFiles", "IdxMetadataMsg", 1697809240));
	    classHash.Add(1697492210, new Cdef("DocumentAttributes", "IdxMetadataMsg", 1697492210));
	    classHash.Add(1709894590, new Cdef("ListAllVersions", "IdxMetadataMsg", 1709894590));
	    classHash.Add(1701511374, new Cdef("DocumentumVersions", "IdxMetadataMsg", 1701511374));
	    classHash.Add(1708677249, new Cdef("DocumentumRestoreElement", "IdxMetadataMsg", 1708677249));
	    classHash.Add(1705616191, new Cdef("ListDocumentumRestoreElement", "IdxMetadataMsg", 1705616191));
	    classHash.Add(1704373317, new Cdef("DocumentumRestoreData", "IdxMetadataMsg", 1704373317));
	    // ExchangeData here and ExchangeDataV2 a few entries below are independent entries with
	    // their own keys. A lookup under 1710980237 never returns the V2 descriptor, and the
	    // reverse also holds.
	    classHash.Add(1710980237, new Cdef("ExchangeData", "IdxMetadataMsg", 1710980237));
	    classHash.Add(1698208945, new Cdef("MbxInfo", "IdxMetadataMsg", 1698208945));
	    classHash.Add(1695592427, new Cdef("TeleMessageXHeaders", "IdxMetadataMsg", 1695592427));
	    classHash.Add(1699902289, new Cdef("ExchangeXHeaders", "IdxMetadataMsg", 1699902289));
	    classHash.Add(1696045649, new Cdef("PSTDetails", "IdxMetadataMsg", 1696045649));
	    classHash.Add(1697160934, new Cdef("RetentionTagDetails", "IdxMetadataMsg", 1697160934));
	    classHash.Add(1694583467, new Cdef("AzureTag", "IdxMetadataMsg", 1694583467));
	    classHash.Add(1695455209, new Cdef("ExchangeDataV2", "IdxMetadataMsg", 1695455209));
	    classHash.Add(1706388837, new Cdef("SRMFSData", "IdxMetadataMsg", 1706388837));
	    classHash.Add(1710769568, new Cdef("SRMMessagingData", "IdxMetadataMsg", 1710769568));
	    classHash.Add(1710231192, new Cdef("SRMData", "IdxMetadataMsg", 1710231192));
	    classHash.Add(1708152859, new Cdef("OpenBackupMetadata", "IdxMetadataMsg", 1708152859));
	    classHash.Add(1707350066, new Cdef("OpenBackupFileData", "IdxMetadataMsg", 1707350066));
	    classHash.Add(1696881615, new Cdef("PostGresDepObjInfo", "IdxMetadataMsg", 1696881615));
	    classHash.Add(1702628621, new Cdef("ListPostGresDepObjInfo", "IdxMetadataMsg", 1702628621));
	    classHash.Add(1703455532, new Cdef("PostGresMetaInfo", "IdxMetadataMsg", 1703455532));
	    classHash.Add(1703294504, new Cdef("PostGresMetaData", "IdxMetadataMsg", 1703294504));
	    classHash.Add(1698857745, new Cdef("DMStubCommonMetaData", "IdxMetadataMsg", 1698857745));
	    classHash.Add(1711207037, new Cdef("LongFilePath", "IdxMetadataMsg", 1711207037));
	    classHash.Add(1709167074, new Cdef("EdgeSyncData", "IdxMetadataMsg", 1709167074));
	    classHash.Add(1711249990, new Cdef("ClientID", "IdxMetadataMsg", 1711249990));
	    classHash.Add(1704563750, new Cdef("GranularAgingData", "IdxMetadataMsg", 1704563750));
	    // VirtualServerIdxMetadataBlob here and VirtualServerIdxMetaData below differ in wording
	    // and in letter case. Default .NET string equality is ordinal and case-sensitive, so any
	    // name comparison must use the exact spelling written in this table.
	    classHash.Add(1705970395, new Cdef("VirtualServerIdxMetadataBlob", "IdxMetadataMsg", 1705970395));
	    classHash.Add(1704357036, new Cdef("GuestVMDisk", "IdxMetadataMsg", 1704357036));
	    classHash.Add(1705887035, new Cdef("GuestVMPartition", "IdxMetadataMsg", 1705887035));
	    classHash.Add(1706475113, new Cdef("GuestVMVolume", "IdxMetadataMsg", 1706475113));
	    classHash.Add(1701446836, new Cdef("GuestVMDiskVolumeInfo", "IdxMetadataMsg", 1701446836));
	    classHash.Add(1696406078, new Cdef("VirtualServerIdxMetaData", "IdxMetadataMsg", 1696406078));
	    classHash.Add(1708243831, new Cdef("VMNetwork", "IdxMetadataMsg", 1708243831));
	    classHash.Add(1701163996, new Cdef("VMNetworks", "IdxMetadataMsg", 1701163996));
	    classHash.Add(1697664522, new Cdef("PlatformFileID", "IdxMetadataMsg", 1697664522));
	    classHash.Add(1705711925, new Cdef("FileSystemData", "IdxMetadataMsg", 1705711925));
	    classHash.Add(1701431939, new Cdef("SPUserPassword", "IdxMetadataMsg", 1701431939));
	    classHash.Add(1701365050, new Cdef("SharePoint_DBInfo", "IdxMetadataMsg", 1701365050));
	    classHash.Add(1698990217, new Cdef("SharePoint_WebAppInfo", "IdxMetadataMsg", 1698990217));
	    classHash.Add(1703755079, new Cdef("SharePoint_DatabaseList", "IdxMetadataMsg", 1703755079));
	    classHash.Add(1704867509, new Cdef("SharePoint_ServiceInfo", "IdxMetadataMsg", 1704867509));
	    classHash.Add(1705059102, new Cdef("SPSearchServiceApplicationDB", "IdxMetadataMsg", 1705059102));
	    classHash.Add(1701266080, new Cdef("SPSearchServiceApplication", "IdxMetadataMsg", 1701266080));
	    classHash.Add(1701721566, new Cdef("SharePoint_UserProfileInfo", "IdxMetadataMsg", 1701721566));
	    classHash.Add(1709356345, new Cdef("SharePointLookupInfo", "IdxMetadataMsg", 1709356345));
	    classHash.Add(1695747831, new Cdef("ListSharePointLookupInfo", "IdxMetadataMsg", 1695747831));
	    classHash.Add(1699830619, new Cdef("SharePointIdxMetaData", "IdxMetadataMsg", 1699830619));
	    classHash.Add(1710928908, new Cdef("NasIdxMetaData", "IdxMetadataMsg", 1710928908));
	    classHash.Add(1694983797, new Cdef("BackupPathInfo", "IdxMetadataMsg", 1694983797));
	    classHash.Add(1699248817, new Cdef("MountSnapInfo", "IdxMetadataMsg", 1699248817));
	    classHash.Add(1698567729, new Cdef("ActiveDirectoryData", "IdxMetadataMsg", 1698567729));
	    classHash.Add(1710264106, new Cdef("SecurityData", "IdxMetadataMsg", 1710264106));
	    classHash.Add(1704620137, new Cdef("ErrorItemInfo", "IdxMetadataMsg", 1704620137));
	    classHash.Add(1705333324, new Cdef("ErrorReason", "IdxMetadataMsg", 1705333324));
	    classHash.Add(1696000083, new Cdef("BrowseViewLinkData", "IdxMetadataMsg", 1696000083));
	    classHash.Add(1703229724, new Cdef("VirtualServerBrowseLinkData", "IdxMetadataMsg", 1703229724));
	    classHash.Add(1698184602, new Cdef("WellknownFolderAttributes", "IdxMetadataMsg", 1698184602));
	    classHash.Add(1707258413, new Cdef("WellknownFolderData", "IdxMetadataMsg", 1707258413));
	    classHash.Add(1700253659, new Cdef("GmailFolderMetadata", "IdxMetadataMsg", 1700253659));
	    classHash.Add(1699678712, new Cdef("GmailMessageMetadata", "IdxMetadataMsg", 1699678712));
	    classHash.Add(1709804380, new Cdef("GmailV2MessageMetadata", "IdxMetadataMsg", 1709804380));
	    classHash.Add(1704187593, new Cdef("GmailV2LabelMetadata", "IdxMetadataMsg", 1704187593));
	    classHash.Add(1705736775, new Cdef("GmailV2CalendarMetadata", "IdxMetadataMsg", 1705736775));
	    classHash.Add(1710736495, new Cdef("GmailV2EventMetadata", "IdxMetadataMsg", 1710736495));
	    classHash.Add(1700067144, new Cdef("GmailV2ContactGroupMetadata", "IdxMetadataMsg", 1700067144));
	    classHash.Add(1694533237, new Cdef("GmailV2ContactMetadata", "IdxMetadataMsg", 1694533237));
	    classHash.Add(1696295378, new Cdef("GDriveMetadata", "IdxMetadataMsg", 1696295378));
	    classHash.Add(1699338659, new Cdef("GoogleData", "IdxMetadataMsg", 1699338659));
	    classHash.Add(1711128750, new Cdef("OneDriveData", "IdxMetadataMsg", 1711128750));
	    classHash.Add(1703781380, new Cdef("SalesforceColumnMetadata", "IdxMetadataMsg", 1703781380));
	    classHash.Add(1705986465, new Cdef("SalesforceRelationshipData", "IdxMetadataMsg", 1705986465));
	    classHash.Add(1709422047, new Cdef("SalesforceRelationshipDataList", "IdxMetadataMsg", 1709422047));
	    classHash.Add(1701970342, new Cdef("SalesforceRelationshipMetadata", "IdxMetadataMsg", 1701970342));
	    classHash.Add(1706582256, new Cdef("SalesforceColumnsOfOneObject", "IdxMetadataMsg", 1706582256));
	    classHash.Add(1699885345, new Cdef("SalesforceObjectColumnMetadataList", "IdxMetadataMsg", 1699885345));
	    classHash.Add(1703601377, new Cdef("SfObjectMetadata", "IdxMetadataMsg", 1703601377));
	    classHash.Add(1702945502, new Cdef("SfFileMetadata", "IdxMetadataMsg", 1702945502));
	    classHash.Add(1708673518, new Cdef("SalesforceMetaData", "IdxMetadataMsg", 1708673518));
	    classHash.Add(1704073401, new Cdef("SfMdMetadata", "IdxMetadataMsg", 1704073401));
	    classHash.Add(1694692071, new Cdef("CloudAppsV2OneDrive", "IdxMetadataMsg", 1694692071));
	    classHash.Add(1701733958, new Cdef("CloudAppsV2GDrive", "IdxMetadataMsg", 1701733958));
	    classHash.Add(1697689979, new Cdef("CloudAppsV2GMail", "IdxMetadataMsg", 1697689979));
	    classHash.Add(1698548680, new Cdef("CloudAppsV2Box", "IdxMetadataMsg", 1698548680));
	    classHash.Add(1696705844, new Cdef("CloudAppsV2Detail", "IdxMetadataMsg", 1696705844));
	    // 1705326339 here and 1705326598 for BlockLevelVolData differ only in their last three
	    // digits. Keys compare as exact integers, so one mistyped digit when copying a number
	    // sends a lookup to a different entry or to none.
	    classHash.Add(1705326339, new Cdef("CloudAppsV2", "IdxMetadataMsg", 1705326339));
	    classHash.Add(1700656514, new Cdef("CloudConnectorData", "IdxMetadataMsg", 1700656514));
	    classHash.Add(1698856712, new Cdef("VolumeInfo", "IdxMetadataMsg", 1698856712));
	    classHash.Add(1701395543, new Cdef("AdditionalOptions", "IdxMetadataMsg", 1701395543));
	    classHash.Add(1711150186, new Cdef("FileInfo", "IdxMetadataMsg", 1711150186));
	    classHash.Add(1697106452, new Cdef("MySqlChildTable", "IdxMetadataMsg", 1697106452));
	    classHash.Add(1701889234, new Cdef("MySqlChildTableList", "IdxMetadataMsg", 1701889234));
	    classHash.Add(1701181130, new Cdef("MySqlTblInfo", "IdxMetadataMsg", 1701181130));
	    classHash.Add(1709046953, new Cdef("MySqlConfigParam", "IdxMetadataMsg", 1709046953));
	    classHash.Add(1703972114, new Cdef("MySqlConfigInfo", "IdxMetadataMsg", 1703972114));
	    classHash.Add(1707682257, new Cdef("MySqlMetaData", "IdxMetadataMsg", 1707682257));
	    // The dictionary is created without an initial capacity, so it resizes and rehashes
	    // several times while these Adds run. This happens once per instance, during construction,
	    // and does not affect lookups afterwards.
	    classHash.Add(1707567438, new Cdef("MySqlDbInfo", "IdxMetadataMsg", 1707567438));
	    classHash.Add(1699584698, new Cdef("XtraMetaData", "IdxMetadataMsg", 1699584698));
	    classHash.Add(1698242552, new Cdef("ExchangePSTFileInfo", "IdxMetadataMsg", 1698242552));
	    classHash.Add(1698538028, new Cdef("FileTagInfo", "IdxMetadataMsg", 1698538028));
	    classHash.Add(1709021834, new Cdef("RetentionTagInfo", "IdxMetadataMsg", 1709021834));
	    classHash.Add(1709379276, new Cdef("FsSnapMountData", "IdxMetadataMsg", 1709379276));
	    classHash.Add(1705326598, new Cdef("BlockLevelVolData", "IdxMetadataMsg", 1705326598));
	    classHash.Add(1696095913, new Cdef("IdxMetadataBlob", "IdxMetadataMsg", 1696095913));
	    classHash.Add(1707812922, new Cdef("ExDBJobInfo", "IdxMetadataMsg", 1707812922));
	    classHash.Add(1704345953, new Cdef("ExchDatabaseInfo", "IdxMetadataMsg", 1704345953));
	    classHash.Add(1702889883, new Cdef("ExchangeExtentInfo", "IdxMetadataMsg", 1702889883));
	    classHash.Add(1707948456, new Cdef("ExchangeDatabaseData", "IdxMetadataMsg", 1707948456));
	    classHash.Add(1700998301, new Cdef("IdxMetadataDummy9", "IdxMetadataMsg", 1700998301));
	    classHash.Add(1694656059, new Cdef("IdxMetadataDummy10", "IdxMetadataMsg", 1694656059));
	    classHash.Add(1709147632, new Cdef("FileSetData", "IdxMetadataMsg", 1709147632));
	    classHash.Add(1705415023, new Cdef("TdfsIdxMetadata", "IdxMetadataMsg", 1705415023));
	    classHash.Add(1700384295, new Cdef("NFSFSMIdxMetadata", "IdxMetadataMsg", 1700384295));
	    classHash.Add(1709384629, new Cdef("SplunkIndexDirs", "IdxMetadataMsg", 1709384629));
	    classHash.Add(1702683102, new Cdef("SplunkIndexMetadata", "IdxMetadataMsg", 1702683102));
	    classHash.Add(1710312220, new Cdef("SplunkBucketMetadata", "IdxMetadataMsg", 1710312220));
	    classHash.Add(1700921353, new Cdef("SplunkIdxMetadata", "IdxMetadataMsg", 1700921353));
	    classHash.Add(1704455449, new Cdef("CassandraNodeMetadata", "IdxMetadataMsg", 1704455449));
	    classHash.Add(1705763794, new Cdef("CassandraReplicationInfo", "IdxMetadataMsg", 1705763794));
	    classHash.Add(1707260958, new Cdef("CassandraKeyspaceMetadata", "IdxMetadataMsg", 1707260958));
	    classHash.Add(1695360085, new Cdef("CassandraTableMetadata", "IdxMetadataMsg", 1695360085));
	    classHash.Add(1704983420, new Cdef("CassandraTDEMetadata", "IdxMetadataMsg", 1704983420));
	    classHash.Add(1706478900, new Cdef("FSExtentsContainerMetadata", "IdxMetadataMsg", 1706478900));
	    classHash.Add(1699417832, new Cdef("IBMiVTLMetadata", "IdxMetadataMsg", 1699417832));
	    classHash.Add(1702472079, new Cdef("S3Metadata", "IdxMetadataMsg", 1702472079));
	    classHash.Add(1708102010, new Cdef("MongoDBShardInfo", "IdxMetadataMsg", 1708102010));
	    classHash.Add(1702695976, new Cdef("MongoDBMountPathsPerShard", "IdxMetadataMsg", 1702695976));
	    classHash.Add(1710630699, new Cdef("MongoDBShardFiles", "IdxMetadataMsg", 1710630699));
	    classHash.Add(1703966977, new Cdef("MongoDBCollectionDetail", "IdxMetadataMsg", 1703966977));
	    classHash.Add(1697661469, new Cdef("MongoDBShardDetail", "IdxMetadataMsg", 1697661469));
	    classHash.Add(1704588958, new Cdef("MongoDBDatabaseDetail", "IdxMetadataMsg", 1704588958));
	    classHash.Add(1708186603, new Cdef("GitRepositoryMetadata", "IdxMetadataMsg", 1708186603));
	    classHash.Add(1704527702, new Cdef("GitProjectMetadata", "IdxMetadataMsg", 1704527702));
	    classHash.Add(1703729683, new Cdef("GitLabGroupMetadata", "IdxMetadataMsg", 1703729683));
	    classHash.Add(1704404225, new Cdef("GitMetadata", "IdxMetadataMsg", 1704404225));
	    classHash.Add(1700079346, new Cdef("GitServiceMetadata", "IdxMetadataMsg", 1700079346));
	    classHash.Add(1700702138, new Cdef("JiraProjectMetadata", "IdxMetadataMsg", 1700702138));
	    classHash.Add(1696409114, new Cdef("JiraIssueMetaData", "IdxMetadataMsg", 1696409114));
	    classHash.Add(1695549534, new Cdef("JiraIdxMetadata", "IdxMetadataMsg", 1695549534));
	    classHash.Add(1709945392, new Cdef("ConfluenceProjectMetadata", "IdxMetadataMsg", 1709945392));
	    classHash.Add(1707293584, new Cdef("ConfluenceContentMetadata", "IdxMetadataMsg", 1707293584));
	    classHash.Add(1708482793, new Cdef("ConfluenceBlogPostMetadata", "IdxMetadataMsg", 1708482793));
	    classHash.Add(1701982708, new Cdef("ConfluenceIdxMetaData", "IdxMetadataMsg", 1701982708));
	    classHash.Add(1705982057, new Cdef("ACLOwner", "IdxMetadataMsg", 1705982057));
	    classHash.Add(1700112114, new Cdef("ACLGrantee", "IdxMetadataMsg", 1700112114));
	    classHash.Add(1698432722, new Cdef("ACLGrant", "IdxMetadataMsg", 1698432722));
	    classHash.Add(1706386509, new Cdef("ACLAccessControlList", "IdxMetadataMsg", 1706386509));
	    classHash.Add(1695688993, new Cdef("ACLAccessControlPolicy", "IdxMetadataMsg", 1695688993));
	    classHash.Add(1699798959, new Cdef("CloudCommonMetadata", "IdxMetadataMsg", 1699798959));
	    classHash.Add(1698376147, new Cdef("CloudUserdefinedData", "IdxMetadataMsg", 1698376147));
	    classHash.Add(1697772471, new Cdef("CloudIdxMetadata", "IdxMetadataMsg", 1697772471));
	    classHash.Add(1705353951, new Cdef("HiveMetadata", "IdxMetadataMsg", 1705353951));
	    classHash.Add(1699152409, new Cdef("BigDataMetaData", "IdxMetadataMsg", 1699152409));
	    classHash.Add(1708164930, new Cdef("CockroachDBMetadata", "IdxMetadataMsg", 1708164930));
	    classHash.Add(1709890411, new Cdef("YugabyteDBMetadata", "IdxMetadataMsg", 1709890411));
	    classHash.Add(1700296802, new Cdef("DatabricksItemProperties", "IdxMetadataMsg", 1700296802));
	    classHash.Add(1700923628, new Cdef("DatabricksWorkspaceBinding", "IdxMetadataMsg", 1700923628));
	    classHash.Add(1698682794, new Cdef("DatabricksWorkspaceBindingList", "IdxMetadataMsg", 1698682794));
	    classHash.Add(1700726763, new Cdef("DatabricksMetadata", "IdxMetadataMsg", 1700726763));
	    classHash.Add(1701268631, new Cdef("MongoDBClusterMetadata", "IdxMetadataMsg", 1701268631));
	    classHash.Add(1695376692, new Cdef("CloudConfigResourceMetadata", "IdxMetadataMsg", 1695376692));
	    classHash.Add(1708380146, new Cdef("CloudConfigResourceMetadataList", "IdxMetadataMsg", 1708380146));
	    classHash.Add(1703215148, new Cdef("CloudConfigAppDefinitionMetadata", "IdxMetadataMsg", 1703215148));
	    classHash.Add(1695834869, new Cdef("CloudConfigIdxMetaData", "IdxMetadataMsg", 1695834869));
	    classHash.Add(1697008875, new Cdef("StorageReclamationFields", "IdxMetadataMsg", 1697008875));
	    // IdxMetaData here is a separate entry from IdxMetadataBlob and
	    // IdxMetadataDummy9/IdxMetadataDummy10 above, each with its own key. Shared wording in
	    // names creates no link between entries in this table.
	    classHash.Add(1710523660, new Cdef("IdxMetaData", "IdxMetadataMsg", 1710523660));
	    classHash.Add(1698914147, new Cdef("BLExtentMetadata", "IdxMetadataMsg", 1698914147));
	    classHash.Add(1695684920, new Cdef("AzureADDataV2", "IdxMetadataMsg", 1695684920));
	    classHash.Add(1700902423, new Cdef("DynamoDBMetadata", "IdxMetadataMsg", 1700902423));
	    classHash.Add(1709091896, new Cdef("D365Data", "IdxMetadataMsg", 1709091896));
	    classHash.Add(1698043970, new Cdef("PowerPlatformData", "IdxMetadataMsg", 1698043970));
	    classHash.Add(1705837975, new Cdef("CosmosDBMetadata", "IdxMetadataMsg", 1705837975));
	    classHash.Add(1711063648, new Cdef("TeamsData", "IdxMetadataMsg", 1711063648));
	    classHash.Add(1708529003, new Cdef("ObjectStorageMetadata", "IdxMetadataMsg", 1708529003));
	    classHash.Add(1696665779, new Cdef("OktaData", "IdxMetadataMsg", 1696665779));
	    classHash.Add(1706825454, new Cdef("AzureTableMetadata", "IdxMetadataMsg", 1706825454));
	    classHash.Add(1695831101, new Cdef("BigtableMetadata", "IdxMetadataMsg", 1695831101));
	    classHash.Add(1707788055, new Cdef("BigQueryMetadata", "IdxMetadataMsg", 1707788055));
	    classHash.Add(1709567040, new Cdef("SpannerMetadata", "IdxMetadataMsg", 1709567040));
	    classHash.Add(1702856683, new Cdef("CosmosCassandraAPIMetadata", "IdxMetadataMsg", 1702856683));
	    classHash.Add(1707606149, new Cdef("ThreatAnalysisMetadata", "IdxMetadataMsg", 1707606149));
	    classHash.Add(1707736545, new Cdef("ThreatAnalysisMetadataV2", "IdxMetadataMsg", 1707736545));
	    classHash.Add(1706183311, new Cdef("SrcTeamInfo", "IdxMetadataMsg", 1706183311));
	    classHash.Add(1697346003, new Cdef("TeamsGroupData", "IdxMetadataMsg", 1697346003));
	    classHash.Add(1709815237, new Cdef("TeamsChannelUsersData", "IdxMetadataMsg", 1709815237));
	    classHash.Add(1707572183, new Cdef("TeamsChannelData", "IdxMetadataMsg", 1707572183));
	    classHash.Add(1698298473, new Cdef("TeamsTabData", "IdxMetadataMsg", 1698298473));
	    classHash.Add(1708515508, new Cdef("TeamsConvData", "IdxMetadataMsg", 1708515508));
	    classHash.Add(1697792816, new Cdef("TeamsWikiData", "IdxMetadataMsg", 1697792816));
	    classHash.Add(1706738428, new Cdef("TeamsFileData", "IdxMetadataMsg", 1706738428));
	    classHash.Add(1710406185, new Cdef("TeamsPlanData", "IdxMetadataMsg", 1710406185));
	    classHash.Add(1708183367, new Cdef("TeamsSiteData", "IdxMetadataMsg", 1708183367));
	    classHash.Add(1695717214, new Cdef("TeamsDriveData", "IdxMetadataMsg", 1695717214));
	    classHash.Add(1706031563, new Cdef("TeamsUserData", "IdxMetadataMsg", 1706031563));
	    classHash.Add(1698632408, new Cdef("TeamsChatData", "IdxMetadataMsg", 1698632408));
	    classHash.Add(1707087486, new Cdef("OktaCommonData", "IdxMetadataMsg", 1707087486));
	    classHash.Add(1705663933, new Cdef("OktaTenantData", "IdxMetadataMsg", 1705663933));
	    classHash.Add(1703863966, new Cdef("OktaUserData", "IdxMetadataMsg", 1703863966));
	    classHash.Add(1697259360, new Cdef("OktaGroupData", "IdxMetadataMsg", 1697259360));
	    classHash.Add(1702378434, new Cdef("OktaAppData", "IdxMetadataMsg", 1702378434));
	    classHash.Add(1696699973, new Cdef("OktaPolicyData", "IdxMetadataMsg", 1696699973));
	    classHash.Add(1703624678, new Cdef("AzureADTenantData", "IdxMetadataMsg", 1703624678));
	    classHash.Add(1701068551, new Cdef("AzureADUserData", "IdxMetadataMsg", 1701068551));
	    // 1711264791 is below int.MaxValue, 2147483647, as every key literal here must be. A
	    // literal above that range would not convert to the int key type and would stop the file
	    // from compiling.
	    classHash.Add(1711264791, new Cdef("AzureADGroupData", "IdxMetadataMsg", 1711264791));
	    classHash.Add(1709346560, new Cdef("AzureADDomainData", "IdxMetadataMsg", 1709346560));
	    classHash.Add(1707324981, new Cdef("AzureADServicePrincipalData", "IdxMetadataMsg", 1707324981));
	    classHash.Add(1699897320, new Cdef("AzureADApplicationData", "IdxMetadataMsg", 1699897320));
	    classHash.Add(1695809164, new Cdef("AzureADDirectoryRolesData", "IdxMetadataMsg", 1695809164));
	    classHash.Add(1695042901, new Cdef("AzureADDirRoleTemplateData", "IdxMetadataMsg", 1695042901));
	    classHash.Add(1704197115, new Cdef("AzureADSubscribedSKUData", "IdxMetadataMsg", 1704197115));
	    classHash.Add(1705048231, new Cdef("AzureADCommonData", "IdxMetadataMsg", 1705048231));
	    // AzureADCommonData2 and AzureADCommonData on the line above have different keys,
	    // 1702763627 and 1705048231. Which descriptor a caller receives depends only on the number
	    // it passes.
	    classHash.Add(1702763627, new Cdef("AzureADCommonData2", "IdxMetadataMsg", 1702763627));
	    classHash.Add(1699841631, new Cdef("AzureADDeviceCompliancePolicyData", "IdxMetadataMsg", 1699841631));
	    classHash.Add(1708061710, new Cdef("ThreatAnalysisMalwareMetadata", "IdxMetadataMsg", 1708061710));
	    classHash.Add(1697713576, new Cdef("ThreatAnalysisEncryptionMetadata", "IdxMetadataMsg", 1697713576));
	    classHash.Add(1706915543, new Cdef("ThreatAnalysisYaraMalwareMetadata", "IdxMetadataMsg", 1706915543));
	    // This is the last entry. Every Add in the constructor passes "IdxMetadataMsg" as the
	    // second Cdef argument, the same name as the namespace this class is declared in, so all
	    // descriptors in the table share that namespace string.
	    classHash.Add(1703007427, new Cdef("ThreatAnalysisFailureMetadata", "IdxMetadataMsg", 1703007427));
	}
	/// <summary>
	/// Overrides the base-class accessor and returns the reference held in classHash, not a copy.
	/// The result reflects any change made through the public field or by an earlier caller.
	/// Dictionary supports several concurrent readers only as long as no thread writes to it, so
	/// code that shares one instance across threads must not modify what this returns.
	/// </summary>
	public override System.Collections.Generic.Dictionary<int, Cdef> getHashClass()
	{
	    // The field is initialised at its declaration and filled before the constructor returns,
	    // so the result is a populated dictionary. It can be null only if other code assigns null
	    // to the public field.
	    return classHash;
	}
    }
}
