/*
 * Empty message type whose XML root element is TMMsg_LiveSyncPairLogs.
 */
namespace EvveTix {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LiveSyncPairLogs", Namespace="", IsNullable=false)]
    public class LiveSyncPairLogs : ProcessingInfoBase {
    }
}
