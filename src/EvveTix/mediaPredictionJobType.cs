/*
 * Job kinds for media prediction, numbered 0 to 6 in declaration order with NONE at 0.
 */
using System.Xml.Serialization;

namespace EvveTix
{
    [XmlType]
    public enum mediaPredictionJobType
    {
        NONE = 0,
        DATA_RECOVERY,
        SYNTHETIC_FULL,
        AUX_COPY,
        DATA_VERIFICATION,
        CONTENT_INDEXING,
        MEDIA_REFRESHING
    }
}
