/*
 * Declares the kinds of input control as an XML-serializable enum. Values run without gaps from
 * TEXTBOX at 0 to RICHTEXT at 0x0b (11), so TEXTBOX is also the default value.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
using XmlManagedMsg;

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum InputControlType : int {
        TEXTBOX = 0x00000000,
        MULTILINE = 0x00000001,
        DROPDOWN = 0x00000002,
        LISTBOX = 0x00000003,
        RADIOBUTTON = 0x00000004,
        CHECKBOX = 0x00000005,
        CALENDAR = 0x00000006,
        FILE_PICKER = 0x00000007,
        DATETIME_PICKER = 0x00000008,
        TIME_PICKER = 0x00000009,
        SPINNER = 0x0000000a,
        RICHTEXT = 0x0000000b,
    }

}
