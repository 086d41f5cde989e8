using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// INFO is 0 and has no comment describing its buttons.
    /// </summary>
    [XmlType]
    public enum BusinessPopupMessageType
    {
        INFO = 0,
        WARNING = 1, // A popup with ok and cancel action. CommServe user can click ok to continue with the selection (operation) or click cancel to abort (discard) the opertion.
        ERROR = 2  // A popup with ok action. CommServe user has to click ok to continue with the selection opertion.
    }
}
