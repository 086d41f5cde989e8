/*
 * Builds a fixed lookup table from integer IDs to Cdef objects for the SRMReportsMsg namespace and
 * hands it out through the getHashClass override of ProcessingInfoBase. The hashClass constructor
 * fills classHash with one entry per message or node name. Each entry is a Cdef built from that
 * name, the string "SRMReportsMsg" and the same number used as its key. getHashClass returns the
 * live dictionary rather than a copy, so any later change to classHash shows through it. The table
 * is complete only once the constructor body has finished, and a repeated key anywhere in the list
 * makes construction throw.
 */
namespace SRMReportsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    // General Purpose
    public class hashClass : global::ProcessingInfoBase
    {
        /// <summary>
        /// Maps each numeric ID to its Cdef. It is initialized inline, and C# runs field
        /// initializers before the base() call, so the empty dictionary already exists while the
        /// base constructor runs; the entries are added only later, in this constructor's body.
        /// Lookups go by key, so the order of the Add calls does not matter, but each key must be
        /// unique. The field is public and not readonly, so other code can edit or replace it, and
        /// getHashClass returns whatever it holds at that moment.
        /// </summary>
        public Dictionary<int,Cdef> classHash = new Dictionary<int,Cdef>() ;

        /// <summary>
        /// Registers every known ID with Dictionary.Add. Add throws ArgumentException on a key
        /// already present, so a new entry needs a number not used anywhere in this list, including
        /// the out-of-sequence keys further down. All keys are hex literals between 0x03000001 and
        /// 0x03F5948D. They therefore fit in a positive Int32 and all share the leading 0x03 byte.
        /// </summary>
        public hashClass() : base()
        {
            // On every line the key and the third Cdef argument are written identically. When
            // adding or renumbering an entry, change both together, so that a lookup by key
            // returns a Cdef carrying that same number.
            classHash.Add(0x03345340, new Cdef("IdTypeName","SRMReportsMsg",0x03345340));
            // From here the IDs mostly count up from 0x03000001, but the run has gaps and some
            // entries are out of numeric order. For example, 0x0300000F and 0x03000025 through
            // 0x03000028 do not appear, and 0x03000016 is added before 0x03000006.
            classHash.Add(0x03000001, new Cdef("Header","SRMReportsMsg",0x03000001)); 
            classHash.Add(0x03000002, new Cdef("RSReportPermission","SRMReportsMsg",0x03000002)); 
            classHash.Add(0x03000003, new Cdef("RSReportSetBaseInfo","SRMReportsMsg",0x03000003)); 
            classHash.Add(0x03000004, new Cdef("RSReportSetReportInfo","SRMReportsMsg",0x03000004)); 
            classHash.Add(0x03000005, new Cdef("RSReportSetInfo","SRMReportsMsg",0x03000005)); 
            classHash.Add(0x03000016, new Cdef("RSReportInfo","SRMReportsMsg",0x03000016)); 
            classHash.Add(0x03000006, new Cdef("GetReportSetListReq","SRMReportsMsg",0x03000006)); 
            classHash.Add(0x03000007, new Cdef("GetReportSetListResp","SRMReportsMsg",0x03000007)); 
            classHash.Add(0x03000008, new Cdef("GetReportSetReq","SRMReportsMsg",0x03000008)); 
            classHash.Add(0x03000009, new Cdef("GetReportSetResp","SRMReportsMsg",0x03000009)); 
            classHash.Add(0x0300000A, new Cdef("UpdateReportSetReq","SRMReportsMsg",0x0300000A)); 
            classHash.Add(0x0300000B, new Cdef("RSThresholdInfo","SRMReportsMsg",0x0300000B)); 
            classHash.Add(0x0300000C, new Cdef("GetThresholdsReq","SRMReportsMsg",0x0300000C)); 
            classHash.Add(0x0300000D, new Cdef("GetThresholdsResp","SRMReportsMsg",0x0300000D)); 
            classHash.Add(0x0300000E, new Cdef("UpdateThresholdReq","SRMReportsMsg",0x0300000E)); 
            classHash.Add(0x03000010, new Cdef("GetReportPermissionReq","SRMReportsMsg",0x03000010)); 
            classHash.Add(0x03000011, new Cdef("GetReportPermissionResp","SRMReportsMsg",0x03000011)); 
            classHash.Add(0x03000012, new Cdef("SetReportPermissionReq","SRMReportsMsg",0x03000012)); 
            classHash.Add(0x03000013, new Cdef("RSReportType","SRMReportsMsg",0x03000013)); 
            classHash.Add(0x03000014, new Cdef("GetReportTypesReq","SRMReportsMsg",0x03000014)); 
            classHash.Add(0x03000015, new Cdef("GetReportTypesResp","SRMReportsMsg",0x03000015)); 
            classHash.Add(0x03000017, new Cdef("GetReportsReq","SRMReportsMsg",0x03000017)); 
            classHash.Add(0x03000018, new Cdef("GetReportsResp","SRMReportsMsg",0x03000018)); 
            classHash.Add(0x03000019, new Cdef("RSSnapShotInfo","SRMReportsMsg",0x03000019)); 
            classHash.Add(0x0300001A, new Cdef("GetSnapShotReq","SRMReportsMsg",0x0300001A)); 
            classHash.Add(0x0300001B, new Cdef("GetSnapShotResp","SRMReportsMsg",0x0300001B)); 
            classHash.Add(0x0300001C, new Cdef("DeleteSnapShotReq","SRMReportsMsg",0x0300001C)); 
            classHash.Add(0x0300001D, new Cdef("RSFileCategoryInfo","SRMReportsMsg",0x0300001D)); 
            classHash.Add(0x0300001E, new Cdef("RSFileCategory","SRMReportsMsg",0x0300001E)); 
            classHash.Add(0x0300001F, new Cdef("RSTimeCatInterval","SRMReportsMsg",0x0300001F)); 
            classHash.Add(0x03000020, new Cdef("RSTimeCategory","SRMReportsMsg",0x03000020)); 
            classHash.Add(0x03000021, new Cdef("RSTopNCategory","SRMReportsMsg",0x03000021)); 
            classHash.Add(0x03000022, new Cdef("RSTopNCategories","SRMReportsMsg",0x03000022)); 
            classHash.Add(0x03000023, new Cdef("ModifyRSFileCategoryExtensionReq","SRMReportsMsg",0x03000023)); 
            // This key, 0x03D48BFE, lies far outside the surrounding 0x030000xx run. As a
            // dictionary key it only has to be unique, not next to its neighbours in value.
            classHash.Add(0x03D48BFE, new Cdef("ModifiedRSFileCategoryType","SRMReportsMsg",0x03D48BFE)); 
            classHash.Add(0x03000024, new Cdef("ModifiedRSFileCategoryExtension","SRMReportsMsg",0x03000024)); 
            classHash.Add(0x03000029, new Cdef("RSCredentials","SRMReportsMsg",0x03000029)); 
            classHash.Add(0x0300002A, new Cdef("GetRSCredentialsReq","SRMReportsMsg",0x0300002A)); 
            classHash.Add(0x0300002B, new Cdef("GetRSCredentialsResp","SRMReportsMsg",0x0300002B)); 
            classHash.Add(0x0300002C, new Cdef("SetRSCredentialsReq","SRMReportsMsg",0x0300002C)); 
            classHash.Add(0x0300002D, new Cdef("RSReportColumnInfo","SRMReportsMsg",0x0300002D)); 
            classHash.Add(0x0300002E, new Cdef("RSGetRSReportFormatResp","SRMReportsMsg",0x0300002E)); 
            classHash.Add(0x0300002F, new Cdef("RSReportEnumeratorValue","SRMReportsMsg",0x0300002F)); 
            classHash.Add(0x03000030, new Cdef("GetReportEnumeratorsResp","SRMReportsMsg",0x03000030)); 
            classHash.Add(0x03000032, new Cdef("RSAccount","SRMReportsMsg",0x03000032)); 
            classHash.Add(0x03000033, new Cdef("RSGetRSAccountResp","SRMReportsMsg",0x03000033)); 
            classHash.Add(0x03000034, new Cdef("RSThresholdReportInfo","SRMReportsMsg",0x03000034)); 
            classHash.Add(0x03000035, new Cdef("GetThresholdReportReq","SRMReportsMsg",0x03000035)); 
            classHash.Add(0x03000036, new Cdef("GetThresholdReportResp","SRMReportsMsg",0x03000036)); 
            classHash.Add(0x03000037, new Cdef("GetRSReportColumnReq","SRMReportsMsg",0x03000037)); 
            classHash.Add(0x03000038, new Cdef("GetRSReportColumnResp","SRMReportsMsg",0x03000038)); 
            classHash.Add(0x03000039, new Cdef("GetReportEnumeratorsReq","SRMReportsMsg",0x03000039)); 
            classHash.Add(0x0300003A, new Cdef("ThresholdInfo","SRMReportsMsg",0x0300003A)); 
            classHash.Add(0x0300003C, new Cdef("GetRSReportServerInfoReq","SRMReportsMsg",0x0300003C)); 
            classHash.Add(0x0300003D, new Cdef("GetRSReportServerInfoResp","SRMReportsMsg",0x0300003D)); 
            classHash.Add(0x0300003E, new Cdef("ErrorInfo","SRMReportsMsg",0x0300003E)); 
            classHash.Add(0x0300003F, new Cdef("snapshotList","SRMReportsMsg",0x0300003F)); 
            classHash.Add(0x03000040, new Cdef("DeleteSnapShotReturn","SRMReportsMsg",0x03000040)); 
            classHash.Add(0x03000041, new Cdef("GetRSAccountsListReq","SRMReportsMsg",0x03000041)); 
            classHash.Add(0x03000042, new Cdef("GetRSAccountsListResp","SRMReportsMsg",0x03000042)); 
            classHash.Add(0x03000043, new Cdef("RSAccountControlReq","SRMReportsMsg",0x03000043)); 
            classHash.Add(0x03000044, new Cdef("IsCSRegWithCommNetReq","SRMReportsMsg",0x03000044)); 
            classHash.Add(0x03000045, new Cdef("IsCSRegWithCommNetResp","SRMReportsMsg",0x03000045)); 
            
            // This block carries on the sequential run from 0x03000046 to 0x03000050 without gaps,
            // directly after 0x03000045 above.
            classHash.Add(0x03000046, new Cdef("WinFSCapacityByObject","SRMReportsMsg",0x03000046)); 
            classHash.Add(0x03000047, new Cdef("WinFSCapacityByServer","SRMReportsMsg",0x03000047)); 
            classHash.Add(0x03000048, new Cdef("WinFSCapacityByObjectGrouping","SRMReportsMsg",0x03000048)); 
            classHash.Add(0x03000049, new Cdef("WinFSCapacityByVolume","SRMReportsMsg",0x03000049)); 
            classHash.Add(0x0300004A, new Cdef("WinFSCapacityByClient","SRMReportsMsg",0x0300004A)); 
            classHash.Add(0x0300004B, new Cdef("WinFSCapacityBySRMServerReq","SRMReportsMsg",0x0300004B)); 
            classHash.Add(0x0300004C, new Cdef("WinFSCapacityBySRMServerResp","SRMReportsMsg",0x0300004C)); 
            classHash.Add(0x0300004D, new Cdef("WinFSCapacityByClientGroupReq","SRMReportsMsg",0x0300004D)); 
            classHash.Add(0x0300004E, new Cdef("WinFSCapacityByClientGroupResp","SRMReportsMsg",0x0300004E)); 
            classHash.Add(0x0300004F, new Cdef("WinFSCapacityByClientReq","SRMReportsMsg",0x0300004F)); 
            classHash.Add(0x03000050, new Cdef("WinFSCapacityByClientResp","SRMReportsMsg",0x03000050)); 
            // ST_Node types and above
            classHash.Add(0x030003E9, new Cdef("ReportSCCellNode","SRMReportsMsg",0x030003E9)); 
            // The node group counts up one by one from 0x030003E9 to 0x030003FC. ReportClientNode
            // below then takes 0x0300046D rather than the next value, 0x030003FD, which no entry
            // in the table uses.
            classHash.Add(0x030003EA, new Cdef("ReportOBCellNode","SRMReportsMsg",0x030003EA)); 
            classHash.Add(0x030003EB, new Cdef("ReportUserReportQueryLineNode","SRMReportsMsg",0x030003EB)); 
            classHash.Add(0x030003EC, new Cdef("ReportErrorNode","SRMReportsMsg",0x030003EC)); 
            classHash.Add(0x030003ED, new Cdef("ReportGUIHeaderNode","SRMReportsMsg",0x030003ED)); 
            classHash.Add(0x030003EE, new Cdef("ReportRowCellNode","SRMReportsMsg",0x030003EE)); 
            classHash.Add(0x030003EF, new Cdef("ReportFilterItemsNode","SRMReportsMsg",0x030003EF)); 
            classHash.Add(0x030003F0, new Cdef("ReportIdNameNode","SRMReportsMsg",0x030003F0)); 
            classHash.Add(0x030003F1, new Cdef("ReportFilterClientNode","SRMReportsMsg",0x030003F1)); 
            classHash.Add(0x030003F2, new Cdef("ReportSubsystemNode","SRMReportsMsg",0x030003F2)); 
            classHash.Add(0x030003F3, new Cdef("ReportTopNClauseNode","SRMReportsMsg",0x030003F3)); 
            classHash.Add(0x030003F4, new Cdef("ReportEnumeratorNode","SRMReportsMsg",0x030003F4)); 
            classHash.Add(0x030003F5, new Cdef("ReportTemplateDataNode","SRMReportsMsg",0x030003F5)); 
            classHash.Add(0x030003F6, new Cdef("ReportTracingNode","SRMReportsMsg",0x030003F6)); 
            classHash.Add(0x030003F7, new Cdef("ReportWhereClauseLineNode","SRMReportsMsg",0x030003F7)); 
            classHash.Add(0x030003F8, new Cdef("ReportColumnValueNode","SRMReportsMsg",0x030003F8)); 
            classHash.Add(0x030003F9, new Cdef("ReportChartNode","SRMReportsMsg",0x030003F9)); 
            classHash.Add(0x030003FA, new Cdef("ReportPagingNode","SRMReportsMsg",0x030003FA)); 
            classHash.Add(0x030003FB, new Cdef("ReportSnapshot","SRMReportsMsg",0x030003FB)); 
            classHash.Add(0x030003FC, new Cdef("ReportParameterCellNode","SRMReportsMsg",0x030003FC)); 
            classHash.Add(0x0300046D, new Cdef("ReportClientNode","SRMReportsMsg",0x0300046D)); 
            classHash.Add(0x030003FE, new Cdef("LabelColumnNode","SRMReportsMsg",0x030003FE)); 
            classHash.Add(0x030003FF, new Cdef("MandatoryLabelListNode","SRMReportsMsg",0x030003FF)); 
            classHash.Add(0x03000400, new Cdef("TemplateDefaultCategory","SRMReportsMsg",0x03000400)); 
            classHash.Add(0x03000401, new Cdef("ReportAggregationCellNode","SRMReportsMsg",0x03000401));
            classHash.Add(0x03000402, new Cdef("ReportCatTypeRowNode","SRMReportsMsg",0x03000402)); 
            
            // Keys jump here to 0x0300044D. The GroupBy entry uses 0x0314DCF3 instead of a value
            // in this run. A new entry placed after ReportParametersNode (0x0300046C) cannot take
            // 0x0300046D, because ReportClientNode above already holds it.
            classHash.Add(0x0300044D, new Cdef("ReportSelectClauseNode","SRMReportsMsg",0x0300044D)); 
            classHash.Add(0x0300044E, new Cdef("ReportOrderByClauseNode","SRMReportsMsg",0x0300044E)); 
            classHash.Add(0x0314DCF3, new Cdef("ReportGroupByClauseNode","SRMReportsMsg",0x0314DCF3)); 
            classHash.Add(0x0300044F, new Cdef("ReportFilterTimeNode","SRMReportsMsg",0x0300044F)); 
            classHash.Add(0x03000450, new Cdef("ReportFilterTreeSelectionsNode","SRMReportsMsg",0x03000450)); 
            classHash.Add(0x03000451, new Cdef("ReportUserReportQueryNode","SRMReportsMsg",0x03000451)); 
            classHash.Add(0x03000452, new Cdef("ReportHeadingsColumnNode","SRMReportsMsg",0x03000452)); 
            classHash.Add(0x03000453, new Cdef("ReportEnumeratorsNode","SRMReportsMsg",0x03000453)); 
            classHash.Add(0x0300045B, new Cdef("ReportColumnCellNode","SRMReportsMsg",0x0300045B)); 
            classHash.Add(0x0300045C, new Cdef("ReportColumnsNode","SRMReportsMsg",0x0300045C)); 
            classHash.Add(0x0300045D, new Cdef("ReportSubsystemsNode","SRMReportsMsg",0x0300045D)); 
            classHash.Add(0x0300045E, new Cdef("ReportTemplateListNode","SRMReportsMsg",0x0300045E)); 
            classHash.Add(0x0300045F, new Cdef("ReportOptionsNode","SRMReportsMsg",0x0300045F)); 
            classHash.Add(0x03000460, new Cdef("ReportACCellNode","SRMReportsMsg",0x03000460)); 
            classHash.Add(0x03000461, new Cdef("ReportAvailableColumnsNode","SRMReportsMsg",0x03000461)); 
            classHash.Add(0x03000465, new Cdef("ReportWhereClauseNode","SRMReportsMsg",0x03000465)); 
            classHash.Add(0x03000466, new Cdef("ReportColumnNode","SRMReportsMsg",0x03000466)); 
            classHash.Add(0x03000467, new Cdef("ReportChartsNode","SRMReportsMsg",0x03000467)); 
            classHash.Add(0x0300046A, new Cdef("ReportViewDetailsNode","SRMReportsMsg",0x0300046A)); 
            classHash.Add(0x0300046B, new Cdef("ReportViewsNode","SRMReportsMsg",0x0300046B)); 
            classHash.Add(0x0300046C, new Cdef("ReportParametersNode","SRMReportsMsg",0x0300046C)); 
            classHash.Add(0x030004B1, new Cdef("ReportFiltersNode","SRMReportsMsg",0x030004B1)); 
            classHash.Add(0x030004B2, new Cdef("ReportTemplateNode","SRMReportsMsg",0x030004B2)); 
            classHash.Add(0x030004B3, new Cdef("ReportHeadingsNode","SRMReportsMsg",0x030004B3)); 
            classHash.Add(0x030004B4, new Cdef("ReportRowNode","SRMReportsMsg",0x030004B4)); 
            classHash.Add(0x030004B5, new Cdef("ReportRowsNode","SRMReportsMsg",0x030004B5)); 
            classHash.Add(0x030004B6, new Cdef("ReportFilterClientGroupNode","SRMReportsMsg",0x030004B6)); 
            classHash.Add(0x030004B7, new Cdef("ReportFilterServerNode","SRMReportsMsg",0x030004B7)); 
            classHash.Add(0x030004B8, new Cdef("ReportColumnValueListNode","SRMReportsMsg",0x030004B8)); 
            classHash.Add(0x030004B9, new Cdef("ReportAggregationRowsRowNode","SRMReportsMsg",0x030004B9)); 
            classHash.Add(0x030004BA, new Cdef("ReportAggregationRowsDistributionNode","SRMReportsMsg",0x030004BA)); 
            classHash.Add(0x030004BB, new Cdef("ReportAggregationRowsDistributionListNode","SRMReportsMsg",0x030004BB)); 
            classHash.Add(0x030004BC, new Cdef("ReportAggregationRowsNode","SRMReportsMsg",0x030004BC)); 
            classHash.Add(0x03000515, new Cdef("ReportNode","SRMReportsMsg",0x03000515)); 
            
            // Request and response names pair up on consecutive keys, for example 0x03000579 for
            // ExecuteReportReq and 0x0300057A for ExecuteReportResp. The run jumps from 0x03000580
            // to 0x0300058C before the template operation pair.
            classHash.Add(0x03000579, new Cdef("ExecuteReportReq","SRMReportsMsg",0x03000579)); 
            classHash.Add(0x0300057A, new Cdef("ExecuteReportResp","SRMReportsMsg",0x0300057A)); 
            classHash.Add(0x0300057B, new Cdef("ReportFilterClientsReq","SRMReportsMsg",0x0300057B)); 
            classHash.Add(0x0300057C, new Cdef("ReportFilterClientsResp","SRMReportsMsg",0x0300057C)); 
            classHash.Add(0x0300057D, new Cdef("GetReportColumnListReq","SRMReportsMsg",0x0300057D)); 
            classHash.Add(0x0300057E, new Cdef("GetReportColumnListResp","SRMReportsMsg",0x0300057E)); 
            classHash.Add(0x0300057F, new Cdef("GetReportSubsystemListReq","SRMReportsMsg",0x0300057F)); 
            classHash.Add(0x03000580, new Cdef("GetReportSubsystemListResp","SRMReportsMsg",0x03000580)); 
            classHash.Add(0x0300058C, new Cdef("ReportTemplateOperationReq","SRMReportsMsg",0x0300058C)); 
            classHash.Add(0x0300058D, new Cdef("ReportTemplateOperationResp","SRMReportsMsg",0x0300058D)); 
            classHash.Add(0x0300058E, new Cdef("GetReportColumnValueReq","SRMReportsMsg",0x0300058E)); 
            classHash.Add(0x0300058F, new Cdef("GetReportColumnValueResp","SRMReportsMsg",0x0300058F)); 
            classHash.Add(0x03000590, new Cdef("ReportTemplateSnapshotsReq","SRMReportsMsg",0x03000590)); 
            classHash.Add(0x03000591, new Cdef("ReportTemplateSnapshotsResp","SRMReportsMsg",0x03000591));
           
            // Scheduled Reports, historical reporting
             
            classHash.Add(0x030007D1, new Cdef("TriggerDaily","SRMReportsMsg",0x030007D1)); 
            // The scheduling entries take the consecutive range 0x030007D1 to 0x030007DA, well
            // above the 0x0300057x block, so they cannot collide with the report request keys.
            classHash.Add(0x030007D2, new Cdef("TriggerWeekly","SRMReportsMsg",0x030007D2)); 
            classHash.Add(0x030007D3, new Cdef("TriggerMonthlyDate","SRMReportsMsg",0x030007D3)); 
            classHash.Add(0x030007D4, new Cdef("TriggerMonthlyDOW","SRMReportsMsg",0x030007D4)); 
            classHash.Add(0x030007D5, new Cdef("TriggerType","SRMReportsMsg",0x030007D5)); 
            classHash.Add(0x030007D6, new Cdef("Trigger","SRMReportsMsg",0x030007D6)); 
            classHash.Add(0x030007D7, new Cdef("PDFOptions","SRMReportsMsg",0x030007D7)); 
            classHash.Add(0x030007D8, new Cdef("ScheduleDetail","SRMReportsMsg",0x030007D8)); 
            classHash.Add(0x030007D9, new Cdef("ReportScheduleTaskInfo","SRMReportsMsg",0x030007D9)); 
            classHash.Add(0x030007DA, new Cdef("CreateScheduleReq","SRMReportsMsg",0x030007DA)); 
            
            // message type names should stay the same, ID numbers changed for new rows/columns
            classHash.Add(0x037BF9F7, new Cdef("ExecuteBrowserReportReq","SRMReportsMsg",0x037BF9F7)); 
            // From here on the keys follow no counting pattern, though each still begins with
            // 0x03. Uniqueness has to be checked against the whole table rather than worked out
            // from a neighbouring key.
            classHash.Add(0x035AFAAA, new Cdef("SystemGenericNode","SRMReportsMsg",0x035AFAAA)); 
            classHash.Add(0x03859A06, new Cdef("OSNode","SRMReportsMsg",0x03859A06)); 
            classHash.Add(0x0369CB3C, new Cdef("SystemModelNode","SRMReportsMsg",0x0369CB3C)); 
            //SHC Circuit Board Report Message Dictionary 
            classHash.Add(0x0392683F, new Cdef("CircuitBoardNode","SRMReportsMsg",0x0392683F));
            // Each hardware entry gets its own unrelated key, for example 0x03070594 here and
            // 0x03553961 on the next line. A new item in this group cannot be numbered by adding
            // one to a neighbour without first checking that the result is free.
            classHash.Add(0x03070594, new Cdef("ProcessorNode","SRMReportsMsg",0x03070594));
            classHash.Add(0x03553961, new Cdef("MemorySlotNode","SRMReportsMsg",0x03553961));
            classHash.Add(0x032152C3, new Cdef("MemoryNode","SRMReportsMsg",0x032152C3));
            classHash.Add(0x03557B07, new Cdef("SystemRoleNode","SRMReportsMsg",0x03557B07));
            classHash.Add(0x039D0703, new Cdef("NetworkAdapterNode","SRMReportsMsg",0x039D0703));
            classHash.Add(0x03BB5D30, new Cdef("NetworkNode","SRMReportsMsg",0x03BB5D30));
            classHash.Add(0x034CE40A, new Cdef("AVProductDetailsNode","SRMReportsMsg",0x034CE40A));
            classHash.Add(0x036C0F37, new Cdef("ApplicationFlags","SRMReportsMsg",0x036C0F37));
            classHash.Add(0x0338B752, new Cdef("ApplicationNode","SRMReportsMsg",0x0338B752));
            classHash.Add(0x0377EF35, new Cdef("MajorApplicationList","SRMReportsMsg",0x0377EF35));
            classHash.Add(0x034ABD0C, new Cdef("ApllicationListNode","SRMReportsMsg",0x034ABD0C));
            classHash.Add(0x034435CC, new Cdef("UpdatesNode","SRMReportsMsg",0x034435CC));
            classHash.Add(0x03F3072C, new Cdef("PelvevelProductsNode","SRMReportsMsg",0x03F3072C));
                 
            // Item nodes and their list nodes, such as DriveNode at 0x03F2068C and DriveListNode
            // at 0x039D574A, have independent keys. Looking up one gives no way to compute the
            // other.
            classHash.Add(0x03F2068C, new Cdef("DriveNode","SRMReportsMsg",0x03F2068C));
            classHash.Add(0x039D574A, new Cdef("DriveListNode","SRMReportsMsg",0x039D574A));
            classHash.Add(0x0344C85C, new Cdef("VolumeNode","SRMReportsMsg",0x0344C85C));
            classHash.Add(0x031AB11A, new Cdef("VolumeListNode","SRMReportsMsg",0x031AB11A));

            // The same item-plus-list arrangement repeats for the user and computer entries, again
            // with keys that are unrelated to each other.
            classHash.Add(0x03F5948D, new Cdef("UserNode","SRMReportsMsg",0x03F5948D));
            classHash.Add(0x0337FCCB, new Cdef("UserListNode","SRMReportsMsg",0x0337FCCB));
            classHash.Add(0x03C83CEB, new Cdef("NetworkComputerNode","SRMReportsMsg",0x03C83CEB));
            classHash.Add(0x03A34629, new Cdef("NetworkComputerListNode","SRMReportsMsg",0x03A34629));


            // A single entry with its own key, 0x030CD0A2. This is one of the lower values in the
            // patternless part of the table, but it is still far from the sequential 0x030000xx
            // range.
            classHash.Add(0x030CD0A2, new Cdef("ComputerLabResourceNode","SRMReportsMsg",0x030CD0A2));
          
            // ExecuteBrowserReportResp is registered last, apart from its request at 0x037BF9F7,
            // and its key 0x03034597 is independent of the request key. Retrieval is by key, so
            // where it sits in the list has no effect. Its uniqueness against every earlier key is
            // still checked by Add when the constructor runs.
            classHash.Add(0x03034597, new Cdef("ExecuteBrowserReportResp","SRMReportsMsg",0x03034597)); 

        }

        /// <summary>
        /// Gives the base class this namespace's table by returning the classHash field itself, not
        /// a copy. A caller that adds or removes entries changes the table for every other holder
        /// of this hashClass instance. If called from the base constructor, before this
        /// constructor's body has run, it returns the still-empty dictionary the field initializer
        /// created.
        /// </summary>
        public override Dictionary<Int32,Cdef> getHashClass()
        {
            // The result is null only if other code has assigned null to the public field; nothing
            // in this class does.
            return classHash;
        }


    }
}
