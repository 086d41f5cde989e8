/*
 * Assigns each tag name a fixed integer: TBL_ID is 147 and every Tag_ member is set explicitly to
 * a negative value, so reordering the members changes none of them.
 */
using System.Xml.Serialization;

namespace TBLMsg
{
    public enum TagType
    {
        TBL_ID = 147,
        /// <summary>
        /// All Tag_ values lie between about minus 1.83 and minus 1.81 billion. That is within the
        /// range of int, the default underlying type of an enum.
        /// </summary>
        Tag_ClientTableRow = -1820986313,
        Tag_ClientPropTableRow = -1819841734,
        Tag_ApplicationTableRow = -1822380932,
    	Tag_SubClientPropTableRow = -1823512230,
    	Tag_PlatformTableRow = -1814906657,
    	Tag_IDANameTableRow = -1824013187,
        /// <summary>
        /// Tag_iDATypeTableRow differs in case from Tag_IDANameTableRow at its start, and C# names
        /// are case-sensitive, so the two stay separate members. The extra space before the value
        /// is only layout.
        /// </summary>
        Tag_iDATypeTableRow =  -1825832372,
        Tag_IDAPropTableRow = -1822517931,
        Tag_GXGlobalParamTableRow = -1818728635,
    	Tag_SchedTimeZoneTableRow = -1812911332,
        Tag_BackupSetNameTableRow = -1818389993,
    	Tag_BackupSetPropTableRow = -1816894737,
    	Tag_InstanceNameTableRow = -1821846484,
    	Tag_InstancePropTableRow = -1820351228,
    	Tag_BackupSetFilterFileTableRow = -1818507360,
    	Tag_InstFilterFileTableRow = -1812357786,
        Tag_ScFilterFileTableRow = -1819107600,
    	Tag_BriviLorTableRow = -1818801158,
    	Tag_FileTypeAndExtensionsTableRow = -1827570623,
    	Tag_ComponentPropTableRow = -1815941844,
    	Tag_ExtendedPropertiesTableRow = -1813175624,
    	Tag_JMBkpStatsTableRow = -1816262073,
    	Tag_AppTypeGroupTableRow = -1824832080,
    	Tag_AppTypeGroupAssocTableRow = -1826967971, 
    	Tag_JobErrorDecisionRuleTableRow = -1814696625, 
    	Tag_ClientGroupAssocTableRow = -1819816595, 
    	Tag_CCSTableRowStatus = -1821515503, 
    	Tag_CCSTableRowUpdateStatus = -1822558214,
    	Tag_CCSTableRowUpdates = -1821838453,
    	Tag_CCSOperationStatus = -1824745530,
    	/// <summary>
    	/// The extra spaces before the equals sign are only layout, and the member keeps its
    	/// explicit integer.
    	/// </summary>
    	Tag_CCSDbStatusReq    = -1814490501,
    	Tag_CCSDbStatusResp   = -1823916653,
    	Tag_CCSDbRemoteWorkQueueLoadReq = -1818869041
    }
}
