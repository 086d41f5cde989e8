/*
 * Gives the inventory states with NOOP at 0. DISABLED sits at 2, between the two ENABLED values at
 * 1 and 3.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum InventoryStatus : int {
        NOOP = 0x00000000,
        ENABLED_FOR_FULL = 0x00000001,
        DISABLED = 0x00000002,
        ENABLED_FOR_DIFF = 0x00000003,

    }
}
