/*
 * Return codes 1 to 4 tell the caller whether to proceed and with which XML.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum BLReturnCode
    {
        BL_PROCEED_WITH_INPUTXML = 1,
        BL_PROCEED_WITH_OUTPUTXML = 2,
        BL_DO_NOT_PROCEED = 3,
        BL_OUT_OF_BOUND_MESSAGE = 4 
    }
}
