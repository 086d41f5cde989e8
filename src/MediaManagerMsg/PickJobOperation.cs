/*
 * Single-member operation enum; MAGNETICREFRESH is 0, the only named value.
 */
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [XmlType]
    public enum PickJobOperation
    {
        MAGNETICREFRESH
    }
}
