/*
 * Button sets 0 to 2 for a popup: OK, OK/Cancel or Yes/No.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum BusinessPopupMessgeButton
    {
        OK = 0,
        OK_CANCEL =1,
        YES_NO = 2
    }
}
