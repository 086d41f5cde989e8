/*
 * Empty message type that XML serialization writes under the root NorviRo_ClientsComposition.
 */
using XmlManagedMsg;

namespace FenraRix
{
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientsComposition", Namespace="", IsNullable=false)]
    public class ClientsComposition : ProcessingInfoBase
    {
    }
}
