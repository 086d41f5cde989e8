/*
 * Case kinds with explicit values 0 to 2, where LEGALHOLD is the default.
 */
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum CaseType
    {
        LEGALHOLD = 0,
        LEGALHOLDCLASSIC = 1,
        REVIEWSET = 2
    }
}
