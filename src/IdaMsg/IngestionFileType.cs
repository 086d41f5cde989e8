/*
 * Ingestion file formats numbered 0 to 3 in declaration order, with PST first.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum IngestionFileType
    {
        PST,

        EML,

        MSG,

        CLUMIO
    }
}
