/*
 * Each operation is its own bit, from 0x1 to 0x400, so several can be ORed into one value. For
 * example, PLANNED_FAILOVER|FAILBACK is 0x3. No member is 0.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppMsg
{
    [IsvManaged(IsvManagedType.CV)]
    [XmlType(AnonymousType = false)]
    public enum DROperationsInfo
    {
        PLANNED_FAILOVER = 0x1,
        FAILBACK = 0x2,
        UNPLANNED_FAILOVER = 0x4,
        REVERT_FAILOVER = 0x8,
        UNDO_FAILOVER = 0x10,
        TESTBOOT = 0x20,
        POINT_IN_TIME_FAILOVER = 0x40,
        REVERSE_REPLICATION = 0x80,
        CLEANUP_DEST_VM = 0x100,
        TEST_FAILOVER = 0x200,
        UNDO_TEST_FAILOVER = 0x400,
    }
}
