/*
 * Request kinds numbered 0 to 4 in order; XML carries these exact names, CHECKFORJOBCMOPLETION as
 * written.
 */
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [XmlType]
    public enum DashPopulatorRequestType
    {
        POPULATEDATA,
        CHECKFORNEWREADERS,
        CHECKFORJOBCMOPLETION,
        UPDATEONATTEMPTEND,
        RESUBMITRESERVATIONREQUEST
    }
}
