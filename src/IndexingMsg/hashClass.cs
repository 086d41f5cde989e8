/*
 * Builds a fixed lookup table that maps integer ids to Cdef records for the IndexingMsg namespace,
 * and hands it out through the getHashClass override of ProcessingInfoBase. The constructor fills
 * the classHash dictionary one entry at a time. Each entry stores the same number as its key and
 * as the third Cdef argument, and passes the string "IndexingMsg" as the second. getHashClass
 * returns that same dictionary instance. The table is therefore complete only once the constructor
 * has returned, and any caller holding the reference shares its state with this object.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingMsg
{
     /// <summary>
     /// Overriding getHashClass lets code written against ProcessingInfoBase receive this table
     /// without knowing the concrete class. Entries are added only during construction, with no
     /// lazy filling and no sharing across instances. Each new hashClass therefore builds its own
     /// dictionary of more than four hundred entries and its own set of Cdef objects, so creating
     /// many instances repeats that work each time.
     /// </summary>
     public class hashClass : ProcessingInfoBase
  {

    /// <summary>
    /// C# runs this inline initializer before the constructor body, so the Add calls below always
    /// find a non-null dictionary. Lookup by key does not depend on the order of the Add calls.
    /// Dictionary does not promise any enumeration order, so code that walks this table must not
    /// rely on it matching the order written here. The field is public, so other code can add,
    /// replace or remove entries after construction, and getHashClass then returns those changes.
    /// </summary>
    public Dictionary<int , Cdef> classHash = new Dictionary<int , Cdef>();
    /// <summary>
    /// Populates the table in one pass of Add calls. Dictionary.Add throws ArgumentException when
    /// the key is already present. A repeated id anywhere in this list would stop the constructor
    /// partway, and no instance would be returned, so any new entry needs an id not already taken.
    /// No initial capacity is passed to the dictionary, so its internal storage grows several times
    /// while these entries go in.
    /// </summary>
    public hashClass()
    {
      // Starts a run of consecutive ids from 805306377 through 805306405, stepping by one: 29
      // entries in all (805306405 minus 805306377 is 28, plus the first). Inside this run an id
      // can be read as an offset from 805306377. For example, FetchIndexInfoInitReq sits at offset
      // 13, and 805306377 plus 13 gives 805306390. That arithmetic holds only inside this run, not
      // for the entries after it.
      classHash.Add(805306377
            , new Cdef("CVMABaseMsg","IndexingMsg",805306377)
            );
      // TranLogUploadReq and TranLogUploadResp take neighbouring ids 805306378 and 805306379, and
      // the download pair that follows does the same with 805306380 and 805306381. Within this
      // first run a response id is its request id plus one. Nothing in the dictionary enforces
      // that pairing, though, and each id is looked up on its own.
      classHash.Add(805306378
            , new Cdef("TranLogUploadReq","IndexingMsg",805306378)
            );
      classHash.Add(805306379
            , new Cdef("TranLogUploadResp","IndexingMsg",805306379)
            );
      classHash.Add(805306380
            , new Cdef("TranLogDownloadReq","IndexingMsg",805306380)
            );
      classHash.Add(805306381
            , new Cdef("TranLogDownloadResp","IndexingMsg",805306381)
            );
      // RemoteFileReq and RemoteFileResp at 805306382 and 805306383 are followed by the
      // CatalogServer-prefixed pair at 805306384 and 805306385. Every id is written out as a
      // literal rather than computed from its position. Moving or inserting an entry in the source
      // therefore renumbers nothing, and a new entry never shifts the ids of its neighbours.
      classHash.Add(805306382
            , new Cdef("RemoteFileReq","IndexingMsg",805306382)
            );
      classHash.Add(805306383
            , new Cdef("RemoteFileResp","IndexingMsg",805306383)
            );
      classHash.Add(805306384
            , new Cdef("CatalogServerRemoteFileReq","IndexingMsg",805306384)
            );
      classHash.Add(805306385
            , new Cdef("CatalogServerRemoteFileResp","IndexingMsg",805306385)
            );
      // CacheOpsBaseMsg, ReserveOnDiskRequest, CleanupRequest and CacheOpsAck fill 805306386
      // through 805306389. The table gives each of them the same shape as every other entry: an
      // int key mapped to a Cdef built from a name, the namespace string and the same int. Nothing
      // here records any relation between the named entries.
      classHash.Add(805306386
            , new Cdef("CacheOpsBaseMsg","IndexingMsg",805306386)
            );
      classHash.Add(805306387
            , new Cdef("ReserveOnDiskRequest","IndexingMsg",805306387)
            );
      classHash.Add(805306388
            , new Cdef("CleanupRequest","IndexingMsg",805306388)
            );
      classHash.Add(805306389
            , new Cdef("CacheOpsAck","IndexingMsg",805306389)
            );
      // The FetchIndexInfo-prefixed entries are not contiguous even inside the consecutive run.
      // FilePath at 805306391 and MetaData at 805306392 sit between the init request at 805306390
      // and the lookup request at 805306393. A shared name prefix does not imply adjacent ids.
      classHash.Add(805306390
            , new Cdef("FetchIndexInfoInitReq","IndexingMsg",805306390)
            );
      classHash.Add(805306391
            , new Cdef("FilePath","IndexingMsg",805306391)
            );
      classHash.Add(805306392
            , new Cdef("MetaData","IndexingMsg",805306392)
            );
      classHash.Add(805306393
            , new Cdef("FetchIndexInfoLookupReq","IndexingMsg",805306393)
            );
      classHash.Add(805306394
            , new Cdef("FetchIndexInfoEndReq","IndexingMsg",805306394)
            );
      classHash.Add(805306395
            , new Cdef("FetchIndexInfoResp","IndexingMsg",805306395)
            );
      classHash.Add(805306396
            , new Cdef("RemoteIndexBaseInitReq","IndexingMsg",805306396)
            );
      classHash.Add(805306397
            , new Cdef("RemoteIndexBaseEndReq","IndexingMsg",805306397)
            );
      // Entries whose names end in Buffer, such as RemoteIndexBaseBuffer at 805306398 and
      // TurboSynthFullBuffer at 805306400, are registered exactly like the request and response
      // entries around them. The table draws no distinction between kinds of entry. Every name
      // passes through the same Cdef constructor call with the same second argument.
      classHash.Add(805306398
            , new Cdef("RemoteIndexBaseBuffer","IndexingMsg",805306398)
            );
      classHash.Add(805306399
            , new Cdef("TurboSynthFullInitReq","IndexingMsg",805306399)
            );
      classHash.Add(805306400
            , new Cdef("TurboSynthFullBuffer","IndexingMsg",805306400)
            );
      classHash.Add(805306401
            , new Cdef("CheckIndexImageModeReq","IndexingMsg",805306401)
            );
      classHash.Add(805306402
            , new Cdef("IndexingBackupRestartInformation","IndexingMsg",805306402)
            );
      classHash.Add(805306403
            , new Cdef("IcdFileFolderItem","IndexingMsg",805306403)
            );
      classHash.Add(805306404
            , new Cdef("IcdFolderContentReq","IndexingMsg",805306404)
            );
      // IcdFolderContentResp closes the consecutive run at 805306405. Extending the run with
      // 805306406 or higher works only if no later entry already uses that value. If one does, Add
      // throws ArgumentException and construction fails before getHashClass can ever be called.
      classHash.Add(805306405
            , new Cdef("IcdFolderContentResp","IndexingMsg",805306405)
            );
      // From here the ids stop being sequential. LaunchIndexingServiceReq jumps to 807034060,
      // which is 1,727,655 above the previous entry's 805306405. Its response at 808533346 is
      // another 1,499,286 higher. Request and response ids in this part cannot be derived from
      // each other, so each must be looked up by its own key.
      classHash.Add(807034060
            , new Cdef("LaunchIndexingServiceReq","IndexingMsg",807034060)
            );
      classHash.Add(808533346
            , new Cdef("LaunchIndexingServiceResp","IndexingMsg",808533346)
            );
      classHash.Add(819299837
            , new Cdef("BrowseFlags","IndexingMsg",819299837)
            );
      // The ids do not ascend either. BrowseFlags at 819299837 is followed by Archive at
      // 815888546, which is lower. Source order therefore carries no numeric meaning. A binary
      // search or a range check over the ids in this order would give wrong answers, while the
      // dictionary's key lookup is unaffected by the order.
      classHash.Add(815888546
            , new Cdef("Archive","IndexingMsg",815888546)
            );
      classHash.Add(817025219
            , new Cdef("BackupCycleFlags","IndexingMsg",817025219)
            );
      classHash.Add(815735844
            , new Cdef("BackupCycle","IndexingMsg",815735844)
            );
      classHash.Add(806846521
            , new Cdef("CIServerNodeInfo","IndexingMsg",806846521)
            );
      // Browse-named entries are spread across the table with unrelated ids: CIBrowseReq at
      // 807321582, ExternalBrowseReq at 817473033 and BrowseReq at 810726804, with FSBrowseReq and
      // ExchangeBrowseRequest further on. Finding every entry with a given name fragment means
      // searching the names, because no id range collects them.
      classHash.Add(807321582
            , new Cdef("CIBrowseReq","IndexingMsg",807321582)
            );
      classHash.Add(817473033
            , new Cdef("ExternalBrowseReq","IndexingMsg",817473033)
            );
      classHash.Add(817975315
            , new Cdef("SuperBrowseInfo","IndexingMsg",817975315)
            );
      classHash.Add(820579641
            , new Cdef("SubclientInfo","IndexingMsg",820579641)
            );
      classHash.Add(810726804
            , new Cdef("BrowseReq","IndexingMsg",810726804)
            );
      classHash.Add(810094652
            , new Cdef("CacheCleanUpReq","IndexingMsg",810094652)
            );
      classHash.Add(815640839
            , new Cdef("GetIndexCacheDir","IndexingMsg",815640839)
            );
      classHash.Add(820422007
            , new Cdef("GetIndexCacheDirResp","IndexingMsg",820422007)
            );
      // Every id in this table lies between 805 million and 823 million, far below int.MaxValue of
      // 2,147,483,647, so the int key holds each one without overflow. A new id outside that span
      // still fits as long as it stays within the 32-bit signed range, and negative ints would be
      // equally valid keys for the dictionary.
      classHash.Add(808889704
            , new Cdef("ProcessFiles","IndexingMsg",808889704)
            );
      classHash.Add(821594456
            , new Cdef("ProcessFilesResp","IndexingMsg",821594456)
            );
      classHash.Add(822042714
            , new Cdef("FileList","IndexingMsg",822042714)
            );
      classHash.Add(808981641
            , new Cdef("SendDirChangeReq","IndexingMsg",808981641)
            );
      classHash.Add(822083100
            , new Cdef("IndexingServiceStarted","IndexingMsg",822083100)
            );
      classHash.Add(812658668
            , new Cdef("IndexingSubProcessRun","IndexingMsg",812658668)
            );
      classHash.Add(812641770
            , new Cdef("IndexingSubProcessAck","IndexingMsg",812641770)
            );
      classHash.Add(820229591
            , new Cdef("IndexingSubProcessConnectBackAck","IndexingMsg",820229591)
            );
      // Names are stored exactly as written, including underscores such as those in
      // CreateIndexExtendedParameters_NAS_mapElement and CreateIndexExtendedParameters_NAS. The
      // dictionary is keyed only by the int and never looks at the name. Two entries may therefore
      // share a long name prefix, like these two at 813271013 and 815320954, without any
      // interaction.
      classHash.Add(813271013
            , new Cdef("CreateIndexExtendedParameters_NAS_mapElement","IndexingMsg",813271013)
            );
      classHash.Add(815320954
            , new Cdef("CreateIndexExtendedParameters_NAS","IndexingMsg",815320954)
            );
      classHash.Add(821171032
            , new Cdef("CreateIndexExtendedFlags","IndexingMsg",821171032)
            );
      classHash.Add(817019695
            , new Cdef("CreateIndexExtendedOptions","IndexingMsg",817019695)
            );
      classHash.Add(814806969
            , new Cdef("CreateIndexExtendedParameters","IndexingMsg",814806969)
            );
      classHash.Add(809825670
            , new Cdef("SnooperError","IndexingMsg",809825670)
            );
      classHash.Add(818248505
            , new Cdef("PredictionConversionReq","IndexingMsg",818248505)
            );
      classHash.Add(819420023
            , new Cdef("PredictionConversionReqList","IndexingMsg",819420023)
            );
      classHash.Add(820636821
            , new Cdef("PredictionConversionResp","IndexingMsg",820636821)
            );
      classHash.Add(812367571
            , new Cdef("PredictionConversionRespList","IndexingMsg",812367571)
            );
      classHash.Add(814488529
            , new Cdef("SessionDisconnected","IndexingMsg",814488529)
            );
      classHash.Add(807286916
            , new Cdef("BackupDone","IndexingMsg",807286916)
            );
      // When copying an entry, keep the key and the third Cdef argument equal, as every entry here
      // does. The dictionary checks only that keys are unique. A Cdef pasted with another entry's
      // number would be stored without complaint, and the key and the number inside the Cdef would
      // then disagree with no error raised.
      classHash.Add(819186021
            , new Cdef("BackupDoneAck","IndexingMsg",819186021)
            );
      classHash.Add(806639460
            , new Cdef("SyncTagsResp","IndexingMsg",806639460)
            );
      // Lowercase first letters are kept as written, both here for registryStruct and elsewhere
      // for pendingItems, appInfo and archIndexingAgedReq. Since only the int key drives lookup,
      // casing in these strings has no effect on finding an entry by id.
      classHash.Add(806274674
            , new Cdef("registryStruct","IndexingMsg",806274674)
            );
      classHash.Add(810220170
            , new Cdef("SyncTagsReq","IndexingMsg",810220170)
            );
      classHash.Add(817617722
            , new Cdef("SyncEndUserTagsReq","IndexingMsg",817617722)
            );
      classHash.Add(807697612
            , new Cdef("ICJobRequest","IndexingMsg",807697612)
            );
      classHash.Add(814928292
            , new Cdef("ICJobResponse","IndexingMsg",814928292)
            );
      classHash.Add(808054552
            , new Cdef("AppIdDetailsReq","IndexingMsg",808054552)
            );
      // The IC-prefixed entries from ICBase through ICResponse carry scattered ids: 811689739,
      // 817804817, 816515942, 807713612, 820981125, 818644392 and 812369787. No id range
      // identifies that group, and no entry's position tells anything about its value.
      classHash.Add(811689739
            , new Cdef("ICBase","IndexingMsg",811689739)
            );
      classHash.Add(817804817
            , new Cdef("ICSubclient","IndexingMsg",817804817)
            );
      classHash.Add(816515942
            , new Cdef("ICBackupset","IndexingMsg",816515942)
            );
      classHash.Add(807713612
            , new Cdef("ICiDA","IndexingMsg",807713612)
            );
      classHash.Add(820981125
            , new Cdef("ICClient","IndexingMsg",820981125)
            );
      classHash.Add(818644392
            , new Cdef("ICBrivilor","IndexingMsg",818644392)
            );
      classHash.Add(812369787
            , new Cdef("ICResponse","IndexingMsg",812369787)
            );
      classHash.Add(819856895
            , new Cdef("DbComponent","IndexingMsg",819856895)
            );
      classHash.Add(815216739
            , new Cdef("DbView","IndexingMsg",815216739)
            );
      classHash.Add(819957645
            , new Cdef("DbJobInfo","IndexingMsg",819957645)
            );
      classHash.Add(815925298
            , new Cdef("SolrBackupInfo","IndexingMsg",815925298)
            );
      classHash.Add(822051698
            , new Cdef("DbProps","IndexingMsg",822051698)
            );
      classHash.Add(821759930
            , new Cdef("CheckpointStatus","IndexingMsg",821759930)
            );
      classHash.Add(818402431
            , new Cdef("Stats","IndexingMsg",818402431)
            );
      classHash.Add(821978223
            , new Cdef("AfileAgeTime","IndexingMsg",821978223)
            );
      classHash.Add(817391309
            , new Cdef("DbViewProps","IndexingMsg",817391309)
            );
      // The Item-suffixed entries FSItem, ExtentItem, TableViewItem, ExtendedTableViewItem,
      // InodeItem, FSExtentItem, CloudPaaSItem and IdxItem sit near each other only in source
      // order. Their ids run from 805926736 for IdxItem to 821552509 for ExtentItem, so the
      // grouping exists only in how the entries are written.
      classHash.Add(807913856
            , new Cdef("FSItem","IndexingMsg",807913856)
            );
      classHash.Add(821552509
            , new Cdef("ExtentItem","IndexingMsg",821552509)
            );
      classHash.Add(821195046
            , new Cdef("TableViewItem","IndexingMsg",821195046)
            );
      classHash.Add(821516397
            , new Cdef("ExtendedTableViewItem","IndexingMsg",821516397)
            );
      classHash.Add(812610430
            , new Cdef("InodeItem","IndexingMsg",812610430)
            );
      classHash.Add(816910858
            , new Cdef("FSExtentItem","IndexingMsg",816910858)
            );
      classHash.Add(814163115
            , new Cdef("CloudPaaSItem","IndexingMsg",814163115)
            );
      classHash.Add(821939966
            , new Cdef("DataVersionForFakeStub","IndexingMsg",821939966)
            );
      classHash.Add(805926736
            , new Cdef("IdxItem","IndexingMsg",805926736)
            );
      classHash.Add(812103695
            , new Cdef("VirtualMachineItem","IndexingMsg",812103695)
            );
      classHash.Add(811604841
            , new Cdef("ThreatAnalysisItem","IndexingMsg",811604841)
            );
      classHash.Add(820961678
            , new Cdef("IdxAfileInfo","IndexingMsg",820961678)
            );
      classHash.Add(814426530
            , new Cdef("IdxCommandCopyChildren","IndexingMsg",814426530)
            );
      classHash.Add(809521641
            , new Cdef("IdxCommandCopyParams","IndexingMsg",809521641)
            );
      classHash.Add(817288820
            , new Cdef("IdxLiveUpdateErase","IndexingMsg",817288820)
            );
      classHash.Add(816750312
            , new Cdef("IdxLiveUpdateTag","IndexingMsg",816750312)
            );
      classHash.Add(813757724
            , new Cdef("IdxLiveUpdateExtent","IndexingMsg",813757724)
            );
      classHash.Add(808545419
            , new Cdef("IdxLiveUpdateExtentMetaData","IndexingMsg",808545419)
            );
      classHash.Add(811127778
            , new Cdef("LiveUpdateHeader","IndexingMsg",811127778)
            );
      // Numerically close ids say nothing about each other. MarkVersionsInvalid at 817617967 is
      // only 245 above SyncEndUserTagsReq at 817617722, which was added much earlier. Each key
      // stands alone in the dictionary, and no neighbouring value is reserved for either entry.
      classHash.Add(817617967
            , new Cdef("MarkVersionsInvalid","IndexingMsg",817617967)
            );
      classHash.Add(814034506
            , new Cdef("IdxLiveUpdateThreatAnalysisEntry","IndexingMsg",814034506)
            );
      classHash.Add(816748524
            , new Cdef("IdxLiveUpdateReq","IndexingMsg",816748524)
            );
      classHash.Add(806886894
            , new Cdef("IdxCommand","IndexingMsg",806886894)
            );
      classHash.Add(816399735
            , new Cdef("IdxLiveLogFile","IndexingMsg",816399735)
            );
      classHash.Add(807220505
            , new Cdef("IdxLiveTransacationInfoForDbReq","IndexingMsg",807220505)
            );
      classHash.Add(814313141
            , new Cdef("IdxLiveTransacationInfoForDbResp","IndexingMsg",814313141)
            );
      classHash.Add(807691842
            , new Cdef("IdxLiveUpdateResp","IndexingMsg",807691842)
            );
      classHash.Add(814739534
            , new Cdef("DBTransactionInfo","IndexingMsg",814739534)
            );
      classHash.Add(820974284
            , new Cdef("RolloverLiveLogs","IndexingMsg",820974284)
            );
      classHash.Add(815149397
            , new Cdef("LiveLogsProps","IndexingMsg",815149397)
            );
      classHash.Add(813622763
            , new Cdef("JobInfo","IndexingMsg",813622763)
            );
      classHash.Add(822057900
            , new Cdef("IdxCommandList","IndexingMsg",822057900)
            );
      classHash.Add(815154286
            , new Cdef("StreamInfo","IndexingMsg",815154286)
            );
      // TransferFileReq and TransferFileResp are added back to back, yet their ids 809792247 and
      // 810151063 differ by 358,816. Code that needs the response entry for a request has to hold
      // both keys explicitly, since no offset connects them outside the first consecutive run.
      classHash.Add(809792247
            , new Cdef("TransferFileReq","IndexingMsg",809792247)
            );
      classHash.Add(810151063
            , new Cdef("TransferFileResp","IndexingMsg",810151063)
            );
      classHash.Add(810954819
            , new Cdef("PlayBackReq","IndexingMsg",810954819)
            );
      classHash.Add(821602456
            , new Cdef("StreamFilesCount","IndexingMsg",821602456)
            );
      classHash.Add(812086884
            , new Cdef("TransferComplete","IndexingMsg",812086884)
            );
      classHash.Add(812126669
            , new Cdef("FetchValidStreamsReq","IndexingMsg",812126669)
            );
      classHash.Add(812507765
            , new Cdef("DbStreams","IndexingMsg",812507765)
            );
      classHash.Add(815409281
            , new Cdef("FetchValidStreamsResp","IndexingMsg",815409281)
            );
      classHash.Add(813119351
            , new Cdef("FetchFilesforStreamsReq","IndexingMsg",813119351)
            );
      classHash.Add(812627991
            , new Cdef("FetchFilesforStreamsResp","IndexingMsg",812627991)
            );
      classHash.Add(811886456
            , new Cdef("HandleLogFile","IndexingMsg",811886456)
            );
      classHash.Add(807781873
            , new Cdef("HandleLogFileAck","IndexingMsg",807781873)
            );
      classHash.Add(811986191
            , new Cdef("HandleLogItem","IndexingMsg",811986191)
            );
      // CommitItems at 810655913 and GetCloudServerReq at 810655868, much later in the list,
      // differ by only 45. Before picking a new id near an existing one, check the whole table
      // rather than only the entries written close by, because Add rejects any clash.
      classHash.Add(810655913
            , new Cdef("CommitItems","IndexingMsg",810655913)
            );
      classHash.Add(806892320
            , new Cdef("CommitItemsAck","IndexingMsg",806892320)
            );
      classHash.Add(813945961
            , new Cdef("pendingItems","IndexingMsg",813945961)
            );
      classHash.Add(817984385
            , new Cdef("TransferStatusReq","IndexingMsg",817984385)
            );
      classHash.Add(812449101
            , new Cdef("TransferStatusResp","IndexingMsg",812449101)
            );
      // JobInit at 813622861 sits 98 above JobInfo at 813622763, which is registered several dozen
      // entries earlier. Similar names with close ids remain fully separate keys, and a lookup for
      // one never returns the other's Cdef.
      classHash.Add(813622861
            , new Cdef("JobInit","IndexingMsg",813622861)
            );
      classHash.Add(811030299
            , new Cdef("StreamDirInfo","IndexingMsg",811030299)
            );
      classHash.Add(808537908
            , new Cdef("JobCommit","IndexingMsg",808537908)
            );
      classHash.Add(811613420
            , new Cdef("PlayLogFile","IndexingMsg",811613420)
            );
      classHash.Add(807131644
            , new Cdef("PlayCommands","IndexingMsg",807131644)
            );
      classHash.Add(810716157
            , new Cdef("PlayLogFileAck","IndexingMsg",810716157)
            );
      classHash.Add(808390353
            , new Cdef("LogHeader","IndexingMsg",808390353)
            );
      classHash.Add(811131359
            , new Cdef("LogFooter","IndexingMsg",811131359)
            );
      // A response id can be lower than its request id. BeginStreamAck at 810984032 is 10,802,953
      // below BeginStream at 821786985, and EndStreamAck at 813183598 is above EndStream at
      // 811373595. No ordering between paired entries can be assumed.
      classHash.Add(821786985
            , new Cdef("BeginStream","IndexingMsg",821786985)
            );
      classHash.Add(810984032
            , new Cdef("BeginStreamAck","IndexingMsg",810984032)
            );
      classHash.Add(809753486
            , new Cdef("LogFileInfo","IndexingMsg",809753486)
            );
      classHash.Add(811373595
            , new Cdef("EndStream","IndexingMsg",811373595)
            );
      classHash.Add(813183598
            , new Cdef("EndStreamAck","IndexingMsg",813183598)
            );
      classHash.Add(816530279
            , new Cdef("FSBrowseReq","IndexingMsg",816530279)
            );
      classHash.Add(819464845
            , new Cdef("IdxDbLogArchInfo","IndexingMsg",819464845)
            );
      classHash.Add(816455883
            , new Cdef("IdxDbLogArchInfoList","IndexingMsg",816455883)
            );
      // QNode, QExpression, QParams and IQuery are consecutive in the source, with ids 815436275,
      // 808058313, 820553015 and 809364991. As elsewhere, source adjacency gives no id locality,
      // and each entry is found only through its own key.
      classHash.Add(815436275
            , new Cdef("QNode","IndexingMsg",815436275)
            );
      classHash.Add(808058313
            , new Cdef("QExpression","IndexingMsg",808058313)
            );
      classHash.Add(820553015
            , new Cdef("QParams","IndexingMsg",820553015)
            );
      classHash.Add(809364991
            , new Cdef("IQuery","IndexingMsg",809364991)
            );
      classHash.Add(819117681
            , new Cdef("ConflictResolutionItem","IndexingMsg",819117681)
            );
      classHash.Add(819196924
            , new Cdef("ConflictResolutionList","IndexingMsg",819196924)
            );
      classHash.Add(813363759
            , new Cdef("ConflictedItems","IndexingMsg",813363759)
            );
      classHash.Add(816822542
            , new Cdef("LockIdxDBReq","IndexingMsg",816822542)
            );
      classHash.Add(809986400
            , new Cdef("LockIdxDBResp","IndexingMsg",809986400)
            );
      classHash.Add(806789629
            , new Cdef("CompactDbReq","IndexingMsg",806789629)
            );
      classHash.Add(817733201
            , new Cdef("CompactDbResp","IndexingMsg",817733201)
            );
      classHash.Add(821586855
            , new Cdef("DeferredCommands","IndexingMsg",821586855)
            );
      classHash.Add(810119030
            , new Cdef("StreamPlaybackState","IndexingMsg",810119030)
            );
      classHash.Add(811751182
            , new Cdef("ComponentExtentValidationInfo","IndexingMsg",811751182)
            );
      classHash.Add(810232497
            , new Cdef("ExtentValidationInfo","IndexingMsg",810232497)
            );
      classHash.Add(821675330
            , new Cdef("AFileStats","IndexingMsg",821675330)
            );
      classHash.Add(818824614
            , new Cdef("PlaybackDebugInfo","IndexingMsg",818824614)
            );
      classHash.Add(813584349
            , new Cdef("BackupStats","IndexingMsg",813584349)
            );
      classHash.Add(814467798
            , new Cdef("BackupJobState","IndexingMsg",814467798)
            );
      classHash.Add(808240506
            , new Cdef("IdxServerToDbOwner","IndexingMsg",808240506)
            );
      classHash.Add(820962463
            , new Cdef("IdxBkpTaskPayLoad","IndexingMsg",820962463)
            );
      classHash.Add(818547075
            , new Cdef("IdxLogFile","IndexingMsg",818547075)
            );
      // The Restore-prefixed entries from RestoreVectorHeader to RestoreCache are interleaved in
      // the source with NASRestoreInfo, ThreatAnalysisRestoreInfo and VirtualServerInfo. Their ids
      // range from 805615368 for RestoreCacheMap to 817853526 for RestoreAfileTypeCountMap. A name
      // filter, not an id filter, is what groups them.
      classHash.Add(808778558
            , new Cdef("RestoreVectorHeader","IndexingMsg",808778558)
            );
      classHash.Add(806483359
            , new Cdef("RestoreVectorInfo","IndexingMsg",806483359)
            );
      classHash.Add(806777074
            , new Cdef("RestoreVectorSize","IndexingMsg",806777074)
            );
      classHash.Add(805615368
            , new Cdef("RestoreCacheMap","IndexingMsg",805615368)
            );
      classHash.Add(813317017
            , new Cdef("RestoreVectorReserved","IndexingMsg",813317017)
            );
      classHash.Add(817853526
            , new Cdef("RestoreAfileTypeCountMap","IndexingMsg",817853526)
            );
      classHash.Add(813698876
            , new Cdef("NASRestoreInfo","IndexingMsg",813698876)
            );
      classHash.Add(812132166
            , new Cdef("ThreatAnalysisRestoreInfo","IndexingMsg",812132166)
            );
      classHash.Add(814784231
            , new Cdef("RestoreCacheItem","IndexingMsg",814784231)
            );
      classHash.Add(817747932
            , new Cdef("VirtualServerInfo","IndexingMsg",817747932)
            );
      classHash.Add(814778498
            , new Cdef("RestoreCacheInfo","IndexingMsg",814778498)
            );
      classHash.Add(813803956
            , new Cdef("RestoreCache","IndexingMsg",813803956)
            );
      classHash.Add(809568027
            , new Cdef("IdxConfigurationChanged","IndexingMsg",809568027)
            );
      classHash.Add(814021270
            , new Cdef("IndexMigrationEntry","IndexingMsg",814021270)
            );
      classHash.Add(808216198
            , new Cdef("IdxDirectoryConfiguration","IndexingMsg",808216198)
            );
      // AgedJobs at 818688347, AgedAfile at 808921336 and SoftAgedJobs at 819179429 show the same
      // pattern of unrelated ids for related-looking names. Keeping the source grouped by name
      // helps reading but has no effect on the dictionary's contents.
      classHash.Add(818688347
            , new Cdef("AgedJobs","IndexingMsg",818688347)
            );
      classHash.Add(808921336
            , new Cdef("AgedAfile","IndexingMsg",808921336)
            );
      classHash.Add(819179429
            , new Cdef("SoftAgedJobs","IndexingMsg",819179429)
            );
      classHash.Add(806905905
            , new Cdef("AfileTobackupSetGUID","IndexingMsg",806905905)
            );
      classHash.Add(817238041
            , new Cdef("StreamLogRange","IndexingMsg",817238041)
            );
      classHash.Add(818101258
            , new Cdef("OptionalAFilesForJob","IndexingMsg",818101258)
            );
      classHash.Add(820257533
            , new Cdef("JobArchFileInfo","IndexingMsg",820257533)
            );
      classHash.Add(816902755
            , new Cdef("IsLogInCache","IndexingMsg",816902755)
            );
      classHash.Add(811724669
            , new Cdef("CycleBrowseParam","IndexingMsg",811724669)
            );
      classHash.Add(817441481
            , new Cdef("GetArchFileInfoForJobs","IndexingMsg",817441481)
            );
      classHash.Add(811893613
            , new Cdef("CheckPointJobDetails","IndexingMsg",811893613)
            );
      classHash.Add(808969123
            , new Cdef("GetCheckPointJobDetails","IndexingMsg",808969123)
            );
      classHash.Add(820350963
            , new Cdef("archIndexingAgedReq","IndexingMsg",820350963)
            );
      classHash.Add(818529257
            , new Cdef("archIndexingAgedList","IndexingMsg",818529257)
            );
      classHash.Add(808776411
            , new Cdef("ArchIndexingAgingWorkTokenParam","IndexingMsg",808776411)
            );
      classHash.Add(810474618
            , new Cdef("JobPlaybackDone","IndexingMsg",810474618)
            );
      classHash.Add(816353686
            , new Cdef("FetchLogsAndPushReq","IndexingMsg",816353686)
            );
      classHash.Add(818500164
            , new Cdef("FetchLogsAndPushStatusReq","IndexingMsg",818500164)
            );
      classHash.Add(811661034
            , new Cdef("FetchLogsAndPushStatusResp","IndexingMsg",811661034)
            );
      classHash.Add(818131740
            , new Cdef("CleanupFilter","IndexingMsg",818131740)
            );
      // CleanupReq at 813994874 and CleanupRequest at 805306388 are distinct entries with distinct
      // keys. Similar or overlapping names never collide here, because only the int key must be
      // unique. Nothing checks the first Cdef argument for duplicates, so two entries could even
      // share a name without Add failing.
      classHash.Add(813994874
            , new Cdef("CleanupReq","IndexingMsg",813994874)
            );
      classHash.Add(818468585
            , new Cdef("DoJobCommit","IndexingMsg",818468585)
            );
      classHash.Add(821044097
            , new Cdef("IdxTmpAfileList","IndexingMsg",821044097)
            );
      classHash.Add(813974636
            , new Cdef("GetIndexingVersionReq","IndexingMsg",813974636)
            );
      classHash.Add(805587394
            , new Cdef("GetIndexingVersionResp","IndexingMsg",805587394)
            );
      classHash.Add(816825976
            , new Cdef("SetIndexingVersionReq","IndexingMsg",816825976)
            );
      classHash.Add(810092854
            , new Cdef("SetIndexingVersionResp","IndexingMsg",810092854)
            );
      classHash.Add(819035979
            , new Cdef("V1IndexDetails","IndexingMsg",819035979)
            );
      classHash.Add(808328261
            , new Cdef("V1IndexInfo","IndexingMsg",808328261)
            );
      classHash.Add(813141348
            , new Cdef("V2IndexInfo","IndexingMsg",813141348)
            );
      classHash.Add(805585752
            , new Cdef("GetIndexDetailsReq","IndexingMsg",805585752)
            );
      classHash.Add(813967446
            , new Cdef("GetIndexDetailsResp","IndexingMsg",813967446)
            );
      classHash.Add(812651481
            , new Cdef("TransactionsUpToDate","IndexingMsg",812651481)
            );
      classHash.Add(807307304
            , new Cdef("BackupStreamParams","IndexingMsg",807307304)
            );
      // The RFC-prefixed entries from RFCInitParams to RFCListResp are registered as a block in
      // the source, with ids scattered between 805907711 for RFCResp and 821394190 for
      // RFCUploadReq. Adding another entry to this block needs an id chosen against the whole
      // table, not only against this block.
      classHash.Add(813510821
            , new Cdef("RFCInitParams","IndexingMsg",813510821)
            );
      classHash.Add(814018015
            , new Cdef("RFCInitReq","IndexingMsg",814018015)
            );
      classHash.Add(805907711
            , new Cdef("RFCResp","IndexingMsg",805907711)
            );
      classHash.Add(821394190
            , new Cdef("RFCUploadReq","IndexingMsg",821394190)
            );
      classHash.Add(817489760
            , new Cdef("RFCUploadResp","IndexingMsg",817489760)
            );
      classHash.Add(815109863
            , new Cdef("RFCDownloadReq","IndexingMsg",815109863)
            );
      classHash.Add(820211629
            , new Cdef("RFCBackupReq","IndexingMsg",820211629)
            );
      classHash.Add(814548945
            , new Cdef("RFCBatchBackupReq","IndexingMsg",814548945)
            );
      classHash.Add(806613757
            , new Cdef("RFCBatchBackupResp","IndexingMsg",806613757)
            );
      classHash.Add(818654570
            , new Cdef("RFCCollectFileItem","IndexingMsg",818654570)
            );
      classHash.Add(808874423
            , new Cdef("RFCCollectFile","IndexingMsg",808874423)
            );
      classHash.Add(817893854
            , new Cdef("RFCStateFile","IndexingMsg",817893854)
            );
      classHash.Add(809258897
            , new Cdef("RFCListReq","IndexingMsg",809258897)
            );
      classHash.Add(810394429
            , new Cdef("RFCListResp","IndexingMsg",810394429)
            );
      classHash.Add(808960960
            , new Cdef("LiveUpdatesArchFileInfoReq","IndexingMsg",808960960)
            );
      classHash.Add(813531922
            , new Cdef("ArchFile","IndexingMsg",813531922)
            );
      classHash.Add(817935598
            , new Cdef("LiveUpdatesArchFileInfoResp","IndexingMsg",817935598)
            );
      // MinimalLockIdxDBReq at 810722575 and LockIdxDBReq at 816822542 are independent keys
      // despite their shared suffix. The same holds for MinimalLockIdxDBResp at 805436799 and
      // LockIdxDBResp at 809986400. Removing one of them leaves the other untouched.
      classHash.Add(810722575
            , new Cdef("MinimalLockIdxDBReq","IndexingMsg",810722575)
            );
      classHash.Add(805436799
            , new Cdef("MinimalLockIdxDBResp","IndexingMsg",805436799)
            );
      classHash.Add(812918687
            , new Cdef("FailJob","IndexingMsg",812918687)
            );
      classHash.Add(819146396
            , new Cdef("IdxPruningRequestMsg","IndexingMsg",819146396)
            );
      classHash.Add(815181519
            , new Cdef("IdxReconstructionInfo","IndexingMsg",815181519)
            );
      classHash.Add(819745035
            , new Cdef("LuceneIndexServerReq","IndexingMsg",819745035)
            );
      classHash.Add(816457309
            , new Cdef("IdxReconstructionReq","IndexingMsg",816457309)
            );
      classHash.Add(805552634
            , new Cdef("NASBackupPathsInfo","IndexingMsg",805552634)
            );
      classHash.Add(818844212
            , new Cdef("NASBackupPathsInfoReqResp","IndexingMsg",818844212)
            );
      classHash.Add(816736448
            , new Cdef("IdxAfile","IndexingMsg",816736448)
            );
      classHash.Add(820014991
            , new Cdef("GetIdxAfilesStatus","IndexingMsg",820014991)
            );
      classHash.Add(816339567
            , new Cdef("appInfo","IndexingMsg",816339567)
            );
      classHash.Add(808091297
            , new Cdef("DbStats","IndexingMsg",808091297)
            );
      classHash.Add(809520673
            , new Cdef("SetIdxReconSuccessStatus","IndexingMsg",809520673)
            );
      classHash.Add(813153896
            , new Cdef("SetIdxReconFailureStatus","IndexingMsg",813153896)
            );
      classHash.Add(813679238
            , new Cdef("SetIdxDbStatusForCheckPoint","IndexingMsg",813679238)
            );
      classHash.Add(811439906
            , new Cdef("ExchangeBrowseRequest","IndexingMsg",811439906)
            );
      classHash.Add(807598266
            , new Cdef("SendIdxLogsReq","IndexingMsg",807598266)
            );
      classHash.Add(816274686
            , new Cdef("IdxLogsStatus","IndexingMsg",816274686)
            );
      // The TC_-prefixed entries keep their underscore in the stored string, as the NAS parameter
      // entries do. Removing any entry makes its id absent: Dictionary's indexer then throws
      // KeyNotFoundException for that key, while TryGetValue returns false.
      classHash.Add(819592770
            , new Cdef("TC_KeyValue","IndexingMsg",819592770)
            );
      classHash.Add(809665909
            , new Cdef("TC_Task","IndexingMsg",809665909)
            );
      classHash.Add(810394122
            , new Cdef("TC_TaskGroup","IndexingMsg",810394122)
            );
      classHash.Add(805863735
            , new Cdef("TC_Steps","IndexingMsg",805863735)
            );
      classHash.Add(813642387
            , new Cdef("UpdateIndexInfoV2","IndexingMsg",813642387)
            );
      classHash.Add(815987863
            , new Cdef("ArchFileInfoOnePass","IndexingMsg",815987863)
            );
      classHash.Add(806673007
            , new Cdef("ArchFileValidateForStubbing","IndexingMsg",806673007)
            );
      classHash.Add(809741282
            , new Cdef("ClearOwnerShip","IndexingMsg",809741282)
            );
      classHash.Add(815030186
            , new Cdef("ValidateDbReq","IndexingMsg",815030186)
            );
      classHash.Add(821532228
            , new Cdef("ValidateDbResp","IndexingMsg",821532228)
            );
      classHash.Add(806820389
            , new Cdef("FSAnomalyDetectReq","IndexingMsg",806820389)
            );
      // FSAnomalyDetectJob at 806812996 sits 7,393 below FSAnomalyDetectReq at 806820389, though
      // the source lists the request first. The response at 818686761 is about twelve million
      // higher still, another case where a name triple spans an id range unrelated to source
      // order.
      classHash.Add(806812996
            , new Cdef("FSAnomalyDetectJob","IndexingMsg",806812996)
            );
      classHash.Add(818686761
            , new Cdef("FSAnomalyDetectResp","IndexingMsg",818686761)
            );
      classHash.Add(808963785
            , new Cdef("ArchGetBackupsetGUID","IndexingMsg",808963785)
            );
      classHash.Add(819466809
            , new Cdef("ArchGetBackupsetGUIDResp","IndexingMsg",819466809)
            );
      classHash.Add(810456355
            , new Cdef("ModifyIndexServerReq","IndexingMsg",810456355)
            );
      classHash.Add(808963530
            , new Cdef("ModifyIndexServerForCIReq","IndexingMsg",808963530)
            );
      classHash.Add(818574707
            , new Cdef("AppGetDbsForIdxBkp","IndexingMsg",818574707)
            );
      classHash.Add(807282144
            , new Cdef("CheckForIndexingActivity","IndexingMsg",807282144)
            );
      classHash.Add(810677710
            , new Cdef("RunningActivity","IndexingMsg",810677710)
            );
      classHash.Add(814733809
            , new Cdef("IndexingActivityStatus","IndexingMsg",814733809)
            );
      classHash.Add(812394028
            , new Cdef("SFullDataLossDetectReq","IndexingMsg",812394028)
            );
      classHash.Add(806920194
            , new Cdef("SFullDataLossDetectResp","IndexingMsg",806920194)
            );
      classHash.Add(820446841
            , new Cdef("AnomalyCheckReq","IndexingMsg",820446841)
            );
      classHash.Add(821676373
            , new Cdef("AnomalyCheckResp","IndexingMsg",821676373)
            );
      classHash.Add(807839746
            , new Cdef("CollectIdxLegacyReq","IndexingMsg",807839746)
            );
      classHash.Add(816732396
            , new Cdef("CollectIdxLegacyResp","IndexingMsg",816732396)
            );
      classHash.Add(813481115
            , new Cdef("VirtualServerExtents","IndexingMsg",813481115)
            );
      classHash.Add(808243185
            , new Cdef("VirtualServerMissingExtents","IndexingMsg",808243185)
            );
      classHash.Add(821893959
            , new Cdef("CalculateLoadMetricsReq","IndexingMsg",821893959)
            );
      classHash.Add(812377055
            , new Cdef("SetIdxServerLoadMetrics","IndexingMsg",812377055)
            );
      classHash.Add(816205383
            , new Cdef("CalculateLoadMetricsResp","IndexingMsg",816205383)
            );
      classHash.Add(814351230
            , new Cdef("IdxDbStatistics","IndexingMsg",814351230)
            );
      classHash.Add(821261052
            , new Cdef("SetIdxDbStatistics","IndexingMsg",821261052)
            );
      classHash.Add(809998838
            , new Cdef("GetIdxDbStatisticsReq","IndexingMsg",809998838)
            );
      classHash.Add(816555384
            , new Cdef("GetIdxDbStatisticsResp","IndexingMsg",816555384)
            );
      classHash.Add(809569744
            , new Cdef("CollectIdxDatabaseReq","IndexingMsg",809569744)
            );
      classHash.Add(820030686
            , new Cdef("CollectIdxDatabaseResp","IndexingMsg",820030686)
            );
      classHash.Add(817346436
            , new Cdef("CollectIdxFileInfoMsg","IndexingMsg",817346436)
            );
      classHash.Add(810482299
            , new Cdef("PruningDetails","IndexingMsg",810482299)
            );
      classHash.Add(809076412
            , new Cdef("DbCheckPointDetails","IndexingMsg",809076412)
            );
      classHash.Add(820094536
            , new Cdef("IdxPruningDetailsResp","IndexingMsg",820094536)
            );
      classHash.Add(820395814
            , new Cdef("IdxPruningDetailsReq","IndexingMsg",820395814)
            );
      classHash.Add(821879182
            , new Cdef("AppGetSubclientIndexStatus","IndexingMsg",821879182)
            );
      classHash.Add(817460898
            , new Cdef("BackupsetConfig","IndexingMsg",817460898)
            );
      classHash.Add(812553438
            , new Cdef("AppGetSubclientIndexConfig","IndexingMsg",812553438)
            );
      classHash.Add(812734332
            , new Cdef("AppGetCloudLaptopConfig","IndexingMsg",812734332)
            );
      classHash.Add(820273163
            , new Cdef("AppGetIsArchiveIndexDisabled","IndexingMsg",820273163)
            );
      classHash.Add(819748781
            , new Cdef("KillJobInIndexServerReq","IndexingMsg",819748781)
            );
      classHash.Add(813487059
            , new Cdef("BackupJobAnomalyDetectReq","IndexingMsg",813487059)
            );
      classHash.Add(813738266
            , new Cdef("BackupJobAnomalyDetails","IndexingMsg",813738266)
            );
      classHash.Add(807249723
            , new Cdef("BackupJobAnomalyDetectResp","IndexingMsg",807249723)
            );
      classHash.Add(821850573
            , new Cdef("IndexCacheSpaceForecastReq","IndexingMsg",821850573)
            );
      classHash.Add(814860417
            , new Cdef("IndexCacheSpaceForecastResp","IndexingMsg",814860417)
            );
      classHash.Add(810568140
            , new Cdef("RoutingParams","IndexingMsg",810568140)
            );
      classHash.Add(811402492
            , new Cdef("HeartBeat","IndexingMsg",811402492)
            );
      classHash.Add(806455363
            , new Cdef("IdxPostCompactionOp","IndexingMsg",806455363)
            );
      classHash.Add(810655868
            , new Cdef("GetCloudServerReq","IndexingMsg",810655868)
            );
      classHash.Add(820834073
            , new Cdef("ExchangeIdxStatsReq","IndexingMsg",820834073)
            );
      classHash.Add(807556845
            , new Cdef("SubclientIdxStats","IndexingMsg",807556845)
            );
      classHash.Add(821907269
            , new Cdef("ExchangeIdxStats","IndexingMsg",821907269)
            );
      classHash.Add(818007943
            , new Cdef("SetExchangeIdxStats","IndexingMsg",818007943)
            );
      classHash.Add(818189979
            , new Cdef("ExchangeIdxLicensingStats","IndexingMsg",818189979)
            );
      classHash.Add(822034585
            , new Cdef("SetExchangeIdxLicensingStats","IndexingMsg",822034585)
            );
      classHash.Add(816377963
            , new Cdef("MailboxStats","IndexingMsg",816377963)
            );
      classHash.Add(808619377
            , new Cdef("SetExchangeMailboxIdxStats","IndexingMsg",808619377)
            );
      // The IdxStatsReq-suffixed entries here, from OneDriveIdxStatsReq to PopulateIdxStatsReq,
      // each have their own unrelated id. GmailIdxStatsReq at 805794814 and GoogleDriveIdxStatsReq
      // at 805798379 differ by only 3,565, yet they are as separate in the dictionary as any two
      // distant keys.
      classHash.Add(815592408
            , new Cdef("OneDriveIdxStatsReq","IndexingMsg",815592408)
            );
      classHash.Add(816149929
            , new Cdef("Dynamic365IdxStatsReq","IndexingMsg",816149929)
            );
      classHash.Add(818589579
            , new Cdef("SharePointIdxStatsReq","IndexingMsg",818589579)
            );
      classHash.Add(813434342
            , new Cdef("TeamsIdxStatsReq","IndexingMsg",813434342)
            );
      classHash.Add(805794814
            , new Cdef("GmailIdxStatsReq","IndexingMsg",805794814)
            );
      classHash.Add(805798379
            , new Cdef("GoogleDriveIdxStatsReq","IndexingMsg",805798379)
            );
      classHash.Add(814056499
            , new Cdef("OktaIdxStatsReq","IndexingMsg",814056499)
            );
      classHash.Add(821584370
            , new Cdef("PopulateIdxStatsReq","IndexingMsg",821584370)
            );
      classHash.Add(819702985
            , new Cdef("SetDataSourceInfoReq","IndexingMsg",819702985)
            );
      classHash.Add(814583433
            , new Cdef("RPIdxReconstructionStatusReq","IndexingMsg",814583433)
            );
      classHash.Add(821376578
            , new Cdef("SetOffice365MailboxIdxStats","IndexingMsg",821376578)
            );
      classHash.Add(813545823
            , new Cdef("VsaCommitCatalogJobReq","IndexingMsg",813545823)
            );
      classHash.Add(809071407
            , new Cdef("VsaCommitCatalogJobResp","IndexingMsg",809071407)
            );
      classHash.Add(821365437
            , new Cdef("ArchGetCatalogedStatusForVsaCycleReq","IndexingMsg",821365437)
            );
      // ArchGetCatalogedStatusForVsaCycleResp_jobs at 819403332 and
      // ArchGetCatalogedStatusForVsaCycleResp at 816598417 differ only by the _jobs suffix in
      // their names. They are two independent entries, and adding or removing one does not touch
      // the other.
      classHash.Add(819403332
            , new Cdef("ArchGetCatalogedStatusForVsaCycleResp_jobs","IndexingMsg",819403332)
            );
      classHash.Add(816598417
            , new Cdef("ArchGetCatalogedStatusForVsaCycleResp","IndexingMsg",816598417)
            );
      classHash.Add(817965142
            , new Cdef("ExtentValidatorCacheProps","IndexingMsg",817965142)
            );
      classHash.Add(812123892
            , new Cdef("CollectionDbProps","IndexingMsg",812123892)
            );
      classHash.Add(816102843
            , new Cdef("DataValidationReq","IndexingMsg",816102843)
            );
      classHash.Add(810492371
            , new Cdef("ExtentValidationResp","IndexingMsg",810492371)
            );
      classHash.Add(821230163
            , new Cdef("DataValidationResp","IndexingMsg",821230163)
            );
      classHash.Add(809623324
            , new Cdef("HardCommitReq","IndexingMsg",809623324)
            );
      classHash.Add(821691666
            , new Cdef("HardCommitResp","IndexingMsg",821691666)
            );
      classHash.Add(815961230
            , new Cdef("IdxDataValidationInfo","IndexingMsg",815961230)
            );
      classHash.Add(807964005
            , new Cdef("UpdateCloudLaptopStatsReq","IndexingMsg",807964005)
            );
      classHash.Add(815736286
            , new Cdef("UpdateCloudLaptopStatsBatchedReq","IndexingMsg",815736286)
            );
      classHash.Add(811043490
            , new Cdef("RollOverTLogsISReq","IndexingMsg",811043490)
            );
      classHash.Add(815385164
            , new Cdef("RollOverTLogsISResp","IndexingMsg",815385164)
            );
      classHash.Add(819265818
            , new Cdef("IdxAfileInfoToRecall","IndexingMsg",819265818)
            );
      classHash.Add(813903733
            , new Cdef("StartSpaceReclamationReq","IndexingMsg",813903733)
            );
      classHash.Add(810155727
            , new Cdef("IdxArchiveFileInfo","IndexingMsg",810155727)
            );
      classHash.Add(811653919
            , new Cdef("IdxArchiveFileIndexInfo","IndexingMsg",811653919)
            );
      classHash.Add(816063501
            , new Cdef("IdxArchiveFileInfoList","IndexingMsg",816063501)
            );
      classHash.Add(809010886
            , new Cdef("GetIdxArchiveFilesToProcessReq","IndexingMsg",809010886)
            );
      classHash.Add(819483304
            , new Cdef("GetIdxArchiveFilesToProcessResp","IndexingMsg",819483304)
            );
      classHash.Add(818973954
            , new Cdef("UpdateIdxArchiveFilesProcessingReq","IndexingMsg",818973954)
            );
      classHash.Add(805587597
            , new Cdef("GetClientPropsFromGUIDRequest","IndexingMsg",805587597)
            );
      classHash.Add(816626691
            , new Cdef("GetClientPropsFromGUIDResponse","IndexingMsg",816626691)
            );
      classHash.Add(818666505
            , new Cdef("GetIndexMigrationsForJobReq","IndexingMsg",818666505)
            );
      classHash.Add(816817605
            , new Cdef("GetIndexMigrationsForJobResp","IndexingMsg",816817605)
            );
      classHash.Add(819446054
            , new Cdef("GetRunningIndexMigrationJobReq","IndexingMsg",819446054)
            );
      classHash.Add(807429192
            , new Cdef("GetRunningIndexMigrationJobResp","IndexingMsg",807429192)
            );
      classHash.Add(820990693
            , new Cdef("UpdateIndexMigrationForJobReq","IndexingMsg",820990693)
            );
      // IndexBackup at 812174612 and IndexBackupResp at 813363972 follow the general rule of this
      // part of the table: the response id is neither adjacent to nor computable from the request
      // id. Both keys must appear literally wherever either entry is needed.
      classHash.Add(812174612
            , new Cdef("IndexBackup","IndexingMsg",812174612)
            );
      classHash.Add(813363972
            , new Cdef("IndexBackupResp","IndexingMsg",813363972)
            );
      classHash.Add(810558002
            , new Cdef("AppExtentValidationInfo","IndexingMsg",810558002)
            );
      classHash.Add(819646660
            , new Cdef("IdxValidationInfo","IndexingMsg",819646660)
            );
      classHash.Add(810191221
            , new Cdef("UpdateIdxSrvrForVSAGlobalSearch","IndexingMsg",810191221)
            );
      classHash.Add(821249769
            , new Cdef("UpdateIdxSrvrForVSAGlobalSearchReq","IndexingMsg",821249769)
            );
      classHash.Add(810266588
            , new Cdef("GetDependentJobInfoReq","IndexingMsg",810266588)
            );
      classHash.Add(808078418
            , new Cdef("GetDependentJobInfoResp","IndexingMsg",808078418)
            );
      // LogStashUpload, LogStashInfo and LogStashJobEntry take ids 815051026, 805410815 and
      // 809463174. The middle one lies far below its neighbours in the source, which again shows
      // that insertion order and key order are unrelated throughout this part of the constructor.
      classHash.Add(815051026
            , new Cdef("LogStashUpload","IndexingMsg",815051026)
            );
      classHash.Add(805410815
            , new Cdef("LogStashInfo","IndexingMsg",805410815)
            );
      classHash.Add(809463174
            , new Cdef("LogStashJobEntry","IndexingMsg",809463174)
            );
      classHash.Add(812618113
            , new Cdef("GetLogStashJobsReq","IndexingMsg",812618113)
            );
      classHash.Add(813866829
            , new Cdef("GetLogStashJobsResp","IndexingMsg",813866829)
            );
      classHash.Add(816019001
            , new Cdef("GetCloudLaptopCollectionInfoReq","IndexingMsg",816019001)
            );
      classHash.Add(818631061
            , new Cdef("GetCloudLaptopCollectionInfoResp","IndexingMsg",818631061)
            );
      classHash.Add(807510912
            , new Cdef("DirtyDbProps","IndexingMsg",807510912)
            );
      classHash.Add(818495489
            , new Cdef("GetThreatAnalysisEnabledSubclientsReq","IndexingMsg",818495489)
            );
      classHash.Add(812941088
            , new Cdef("ThreatAnalysisEnabledSubclient","IndexingMsg",812941088)
            );
      classHash.Add(811516109
            , new Cdef("GetThreatAnalysisEnabledSubclientsResp","IndexingMsg",811516109)
            );
      classHash.Add(817983283
            , new Cdef("RemoteStashStreamDetails","IndexingMsg",817983283)
            );
      classHash.Add(816511618
            , new Cdef("StreamDetails","IndexingMsg",816511618)
            );
      classHash.Add(817059150
            , new Cdef("MaStreamDetails","IndexingMsg",817059150)
            );
      classHash.Add(812655372
            , new Cdef("MaStreamDetailsList","IndexingMsg",812655372)
            );
      classHash.Add(811365953
            , new Cdef("LogsCacheInfo","IndexingMsg",811365953)
            );
      classHash.Add(806029865
            , new Cdef("GetLogStashInfoReq","IndexingMsg",806029865)
            );
      classHash.Add(810957733
            , new Cdef("GetLogStashInfoResp","IndexingMsg",810957733)
            );
      classHash.Add(818076345
            , new Cdef("CloudLaptopClientsByIndexServerReq","IndexingMsg",818076345)
            );
      classHash.Add(805983482
            , new Cdef("CloudLaptopClient","IndexingMsg",805983482)
            );
      classHash.Add(814255669
            , new Cdef("CloudLaptopsTaskReq","IndexingMsg",814255669)
            );
      classHash.Add(811991946
            , new Cdef("ChunkMetaDataInfo","IndexingMsg",811991946)
            );
      classHash.Add(809589697
            , new Cdef("EnableSubclientIndexForBackupset","IndexingMsg",809589697)
            );
      classHash.Add(808190516
            , new Cdef("EnableSubclientIndexReq","IndexingMsg",808190516)
            );
      classHash.Add(810829050
            , new Cdef("EnableSubclientIndexResp","IndexingMsg",810829050)
            );
      classHash.Add(810844969
            , new Cdef("ScanDBInfo","IndexingMsg",810844969)
            );
      // InitScanDbReq at 820537203 and InitScanDbResp at 807700379 show a response id more than
      // twelve million below its request. Any code that pairs entries must keep its own mapping
      // between the two keys, since this table stores each entry alone.
      classHash.Add(820537203
            , new Cdef("InitScanDbReq","IndexingMsg",820537203)
            );
      classHash.Add(807700379
            , new Cdef("InitScanDbResp","IndexingMsg",807700379)
            );
      classHash.Add(813112732
            , new Cdef("AddIntoScanDB","IndexingMsg",813112732)
            );
      classHash.Add(807360458
            , new Cdef("GetDeletedFilesReq","IndexingMsg",807360458)
            );
      classHash.Add(818651684
            , new Cdef("GetDeletedFilesResp","IndexingMsg",818651684)
            );
      classHash.Add(818636846
            , new Cdef("ArchCreateMissingIndexArchFileReq","IndexingMsg",818636846)
            );
      classHash.Add(815898176
            , new Cdef("ArchCreateMissingIndexArchFileResp","IndexingMsg",815898176)
            );
      classHash.Add(810024035
            , new Cdef("ComparisonCleanupReq","IndexingMsg",810024035)
            );
      classHash.Add(821466702
            , new Cdef("CommitThreatAnalysisJobReq","IndexingMsg",821466702)
            );
      classHash.Add(819737632
            , new Cdef("CommitThreatAnalysisJobResp","IndexingMsg",819737632)
            );
      classHash.Add(813940516
            , new Cdef("GetSubclientPartitionCountReq","IndexingMsg",813940516)
            );
      classHash.Add(821306890
            , new Cdef("GetSubclientPartitionCountResp","IndexingMsg",821306890)
            );
      // GetSetIndexSchemaAndPartitoningReq at 815872681 and its response at 814095141 are entries
      // in their own right. The dictionary stores whatever string is given, so names that differ
      // by a single letter still map to separate ids.
      classHash.Add(815872681
            , new Cdef("GetSetIndexSchemaAndPartitoningReq","IndexingMsg",815872681)
            );
      classHash.Add(814095141
            , new Cdef("GetSetIndexSchemaAndPartitoningResp","IndexingMsg",814095141)
            );
      classHash.Add(805753388
            , new Cdef("FetchPendingJobLogInfoReq","IndexingMsg",805753388)
            );
      classHash.Add(819164162
            , new Cdef("FetchPendingJobLogInfoResp","IndexingMsg",819164162)
            );
      classHash.Add(809488716
            , new Cdef("LogInfoReq","IndexingMsg",809488716)
            );
      classHash.Add(806591383
            , new Cdef("TransferLogInfoReq","IndexingMsg",806591383)
            );
      classHash.Add(811587575
            , new Cdef("TransferLogInfoResp","IndexingMsg",811587575)
            );
      classHash.Add(818655339
            , new Cdef("CommitedJobLogInfo","IndexingMsg",818655339)
            );
      classHash.Add(813410217
            , new Cdef("CommitedJobLogInfoList","IndexingMsg",813410217)
            );
      classHash.Add(815620386
            , new Cdef("FileViewValidComponent","IndexingMsg",815620386)
            );
      classHash.Add(806273937
            , new Cdef("FileViewValidComponents","IndexingMsg",806273937)
            );
      // GetSetIndexSchemaAndPartitioningReq at 808419958 and its response at 817941752 are kept
      // alongside the similarly named entries at 815872681 and 814095141. All four keys are
      // distinct, so Add accepts each, and a lookup returns whichever Cdef belongs to the exact id
      // requested.
      classHash.Add(808419958
            , new Cdef("GetSetIndexSchemaAndPartitioningReq","IndexingMsg",808419958)
            );
      // Last entry added. New entries may go anywhere in the constructor, because order does not
      // affect lookup. They must simply use an unused key, keep the key and the third Cdef
      // argument equal, and pass the same namespace string as the second argument.
      classHash.Add(817941752
            , new Cdef("GetSetIndexSchemaAndPartitioningResp","IndexingMsg",817941752)
            );
    }

    /// <summary>
    /// Returns the live classHash reference rather than a copy. Dictionary is a reference type and
    /// nothing here clones it. A caller that adds or removes entries therefore changes the table
    /// seen by this object and by every other holder of the same reference. The result is non-null
    /// after construction unless something assigns null to the public field.
    /// </summary>
    public override Dictionary<int, Cdef> getHashClass()
    {
      // No work happens here; the full cost was paid once in the constructor. Dictionary supports
      // concurrent readers only while nothing writes to it, so callers that modify the returned
      // table must coordinate with any other threads reading it.
      return classHash;
    }

  }

}
