/*
 * Rule actions 0 to 12. The first six form opposite pairs, such as SHOW 0 and HIDE 1, and each
 * pair has an even value and the next odd value.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum BusinessRuleActionType
    {
        SHOW = 0,
        HIDE = 1,
        REQUIRE = 2,
        UNREQUIRE = 3,
        READONLY = 4,
        EDITABLE = 5,
        SEND_EMAIL = 6,
        RUN_WORKFLOW = 7,
        CHANGE_FIELD_VALUE = 8,
        SHOW_MESSAGE = 9,
        CANCEL_SUBMIT = 10,
        FAIL_VALIDATION = 11,
        CUSTOM = 12
    }
}
