/*
 * Gives an empty message type the XML root element TMMsg_VSAEncryptionOption.
 */
namespace EvveTix {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VSAEncryptionOption", Namespace="", IsNullable=false)]
    public class VSAEncryptionOption : ProcessingInfoBase {
    }
}
