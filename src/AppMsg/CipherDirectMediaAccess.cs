/*
 * Ways to reach media directly, with labels that differ from the member names; Regular is 0, the
 * default.
 */
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum CipherDirectMediaAccess
    {
        [XmlManagedMsg.StringValue("Via Media Password")]
        Regular,
        [XmlManagedMsg.StringValue("Via Pass Phrase")]
        ViaPassPhrase,
        [XmlManagedMsg.StringValue("No Access")]
        None
    }
}
