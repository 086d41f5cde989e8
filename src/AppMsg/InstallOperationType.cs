/*
 * Lists the kinds of install operation. All sits at 0, so an unset value of this enum reads as All
 * rather than as one single operation.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Installation Operation type
    ///</summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum InstallOperationType : int {
        All         = 0x00000000,
        Install     = 0x00000001,
        Uninstall   = 0x00000002,
        Upgrade     = 0x00000003
    }
}
