using System.Xml.Serialization;

namespace VirtualServerMsg
{
    /// <summary>
    /// Specifies the trigger for cloud connection discovery (populating the cloud connection resource space)
    /// </summary>
    [XmlType]
    public enum CloudConnectionDiscoveryTrigger
    {
        /// <summary>
        /// NONE has no explicit value but is first, so it is 0. The other triggers follow as 1 to
        /// 3.
        /// </summary>
        NONE, ///< No trigger has happened so far
        CREATE_CONNECTION, ///< Trigger happened on connection is created
        PERIODIC_THREAD, ///< Trigger is from the periodic scan thread
        ON_DEMAND ///< Trigger happened from on-demand discover request
    }
}
