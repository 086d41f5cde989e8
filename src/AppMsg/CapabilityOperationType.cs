/*
 * Operation kinds numbered by position from CAP_NO as 0 to CAP_REPORTS as 8, so new members belong
 * at the end.
 */
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum CapabilityOperationType
    {
        CAP_NO,
        CAP_SCHEDULE,
        CAP_ALERT,
        CAP_CLIENT_GROUP,
        CAP_SUBCLIENT_POLICY,
        CAP_PSUEDOCLIENT_CREATE,
        CAP_ADMIN,
        CAP_LOGMONITORING,
	    CAP_REPORTS
    }
}
